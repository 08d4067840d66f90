/*
 * Wire forms of a model object and its properties, which XmlSerializer reads and writes through
 * the attributed properties. Java-style get and set pairs sit beside them for callers that work
 * with ArrayList or plain arrays. ModelObject holds a uid, a class name and an array of Property;
 * each Property holds a name, a null flag and two string arrays for values and display values. The
 * array getters never return null: a missing array gives an empty ArrayList or an empty string
 * array.
 */
using System;
using System.Collections;
using System.Xml.Serialization;

namespace Teamcenter.Schemas.Soa._2006_03.Base
{
    /// <remarks>A model object on the wire: a reference by uid, or a loaded object with its class name and properties.</remarks>
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://teamcenter.com/Schemas/Soa/2006-03/Base")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://teamcenter.com/Schemas/Soa/2006-03/Base", IsNullable=false)]
    public class ModelObject
    {
        private string uidField;
        private string classNameField;
        private Property[] propertiesField;

        [System.Xml.Serialization.XmlAttributeAttribute("uid")]
        public string Uid { get { return this.uidField; } set { this.uidField = value; } }
        public string getUid() { return this.uidField; }
        public void setUid(string val) { this.uidField = val; }

        [System.Xml.Serialization.XmlAttributeAttribute("className")]
        public string ClassName { get { return this.classNameField; } set { this.classNameField = value; } }
        public string getClassName() { return this.classNameField; }
        public void setClassName(string val) { this.classNameField = val; }

        [System.Xml.Serialization.XmlElementAttribute("properties")]
        public Property[] Properties { get { return this.propertiesField; } set { this.propertiesField = value; } }
        /// <summary>
        /// Builds a fresh ArrayList on each call, so adding to or removing from it leaves
        /// propertiesField unchanged until setProperties is called; the Property objects in it are
        /// the same instances, not copies.
        /// </summary>
        public ArrayList getProperties()
        {
            if (this.propertiesField == null) return new ArrayList();
            return new ArrayList(this.propertiesField);
        }
        /// <summary>
        /// Allocates an array of val.Count and copies into it. A null val throws, and an element
        /// that is not a Property makes CopyTo throw instead of being stored.
        /// </summary>
        public void setProperties(ArrayList val)
        {
            this.propertiesField = new Property[val.Count];
            val.CopyTo(this.propertiesField);
        }
    }

    /// <remarks>One named property of a wire model object: its values (uids for references) and their display forms.</remarks>
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://teamcenter.com/Schemas/Soa/2006-03/Base")]
    public class Property
    {
        private string nameField;
        /// <summary>
        /// Kept apart from valuesField, so the flag and the arrays are not checked against each
        /// other: a property can be flagged null and still carry values.
        /// </summary>
        private bool isNullField;
        private string[] valuesField;
        private string[] uiValuesField;

        [System.Xml.Serialization.XmlAttributeAttribute("name")]
        public string Name { get { return this.nameField; } set { this.nameField = value; } }
        public string getName() { return this.nameField; }
        public void setName(string val) { this.nameField = val; }

        [System.Xml.Serialization.XmlAttributeAttribute("isNull")]
        public bool IsNull { get { return this.isNullField; } set { this.isNullField = value; } }
        public bool getIsNull() { return this.isNullField; }
        public void setIsNull(bool val) { this.isNullField = val; }

        [System.Xml.Serialization.XmlElementAttribute("values")]
        public string[] Values { get { return this.valuesField; } set { this.valuesField = value; } }
        /// <summary>
        /// Returns the stored array itself, so writing into it changes the property. Only a missing
        /// array is replaced, by a new empty one that is not stored back.
        /// </summary>
        public string[] getValues() { return this.valuesField ?? new string[0]; }
        public void setValues(string[] val) { this.valuesField = val; }

        [System.Xml.Serialization.XmlElementAttribute("uiValues")]
        public string[] UiValues { get { return this.uiValuesField; } set { this.uiValuesField = value; } }
        /// <summary>
        /// Follows the same rule as getValues: it returns the live array, or a new empty array when
        /// none was read.
        /// </summary>
        public string[] getUiValues() { return this.uiValuesField ?? new string[0]; }
        public void setUiValues(string[] val) { this.uiValuesField = val; }
    }
}
