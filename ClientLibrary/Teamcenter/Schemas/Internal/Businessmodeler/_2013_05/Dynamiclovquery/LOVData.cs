/*
 * Describes which properties a list of values uses: descriptionProperty and valueProperty are
 * single strings sent as XML attributes, and filterProperties is a string array written as
 * repeated elements. Every field has a property for XmlSerializer and a get/set method pair over
 * the same storage, so both views agree. getFilterProperties/setFilterProperties move the array to
 * and from an ArrayList.
 */
namespace Teamcenter.Schemas.Internal.Businessmodeler._2013_05.Dynamiclovquery {
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [global::System.SerializableAttribute()]
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [global::System.Xml.Serialization.XmlRootAttribute(Namespace="http://teamcenter.com/Schemas/Internal/BusinessModeler/2013-05/DynamicLOVQuer" +
        "y", IsNullable=false)]
    public class LOVData {
        
        /// <summary>
        /// Held as a single string and written as an attribute, so a null value is left out of the
        /// XML.
        /// </summary>
        private string descriptionPropertyField;
        
        private string valuePropertyField;
        
        /// <summary>
        /// An array, so several filter property names can be given, each as its own element.
        /// </summary>
        private string[] filterPropertiesField;
        
        [global::System.Xml.Serialization.XmlAttributeAttribute(AttributeName = "descriptionProperty")]
        public string DescriptionProperty {
            get {
                return this.descriptionPropertyField;
            }
            set {
                this.descriptionPropertyField = value;
            }
        }
        public string getDescriptionProperty()
        {
            return this.descriptionPropertyField;
        }
        public void setDescriptionProperty(string val)
        {
            this.descriptionPropertyField = val;
        }
        
        /// <summary>
        /// The attribute name must match the XML exactly, including case. Otherwise this field
        /// stays null after reading.
        /// </summary>
        [global::System.Xml.Serialization.XmlAttributeAttribute(AttributeName = "valueProperty")]
        public string ValueProperty {
            get {
                return this.valuePropertyField;
            }
            set {
                this.valuePropertyField = value;
            }
        }
        public string getValueProperty()
        {
            return this.valuePropertyField;
        }
        public void setValueProperty(string val)
        {
            this.valuePropertyField = val;
        }
        
        /// <summary>
        /// With no wrapping element, a null or empty array writes no filterProperties elements, so
        /// the two cannot be told apart in the XML.
        /// </summary>
        [global::System.Xml.Serialization.XmlElementAttribute("filterProperties")]
        public string[] FilterProperties {
            get {
                return this.filterPropertiesField;
            }
            set {
                this.filterPropertiesField = value;
            }
        }
        /// <summary>
        /// Returns an empty ArrayList when no filter names are stored and a new list of them
        /// otherwise. The result is never null, and edits to it are not kept.
        /// </summary>
        public System.Collections.ArrayList getFilterProperties()
        {
            if (this.filterPropertiesField == null)
            {
                return new System.Collections.ArrayList();
            }
            else return new System.Collections.ArrayList(this.filterPropertiesField);
        }
        /// <summary>
        /// Sizes a new string array from val.Count and copies the list into it. A null list or a
        /// non-string item throws.
        /// </summary>
        public void setFilterProperties(System.Collections.ArrayList val)
        {
            this.filterPropertiesField = new string[val.Count];
            val.CopyTo(this.filterPropertiesField);
        }
}
}
