/*
 * Reply data shared by service operations: ServiceData holds the model objects a reply returns,
 * string lists of created, updated and deleted objects, and partial errors, each an ErrorStack of
 * ErrorValue messages. XmlSerializer fills the arrays from the Soa 2006-03 Base namespace. The get
 * methods wrap the arrays in new ArrayList copies, and the set methods turn an ArrayList back into
 * a typed array. A missing element leaves its field null, and every ArrayList getter turns null
 * into an empty list, so callers can loop without a null check.
 */
using System;
using System.Collections;
using System.Xml.Serialization;

namespace Teamcenter.Schemas.Soa._2006_03.Base
{
    /// <remarks>The objects a reply returns, lists the created, updated and deleted ones and carries partial errors.</remarks>
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://teamcenter.com/Schemas/Soa/2006-03/Base")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://teamcenter.com/Schemas/Soa/2006-03/Base", IsNullable=false)]
    public class ServiceData
    {
        /// <summary>
        /// Filled only from plainObjs elements and kept apart from dataObjectsField. Nothing here
        /// merges the two, so a caller that wants every returned object must read both.
        /// </summary>
        private ModelObject[] plainObjsField;
        private string[] createdField;
        private string[] updatedField;
        private string[] deletedField;
        /// <summary>
        /// Partial errors the reply carries; a reply without partialErrors elements leaves this
        /// null, and getPartialErrors then gives an empty list.
        /// </summary>
        private ErrorStack[] partialErrorsField;
        private ModelObject[] dataObjectsField;

        [System.Xml.Serialization.XmlElementAttribute("plainObjs")]
        public ModelObject[] PlainObjs { get { return this.plainObjsField; } set { this.plainObjsField = value; } }
        /// <summary>
        /// Each call copies the array into a new list, so changes to the list are not stored; the
        /// ModelObject elements are shared, not copied.
        /// </summary>
        public ArrayList getPlainObjs() { return ToList(this.plainObjsField); }
        /// <summary>
        /// ToArray(typeof(ModelObject)) throws InvalidCastException if any element is not a
        /// ModelObject, and a null val throws before anything is stored. An empty list stores an
        /// empty array, not null.
        /// </summary>
        public void setPlainObjs(ArrayList val) { this.plainObjsField = (ModelObject[])val.ToArray(typeof(ModelObject)); }

        [System.Xml.Serialization.XmlElementAttribute("created")]
        public string[] Created { get { return this.createdField; } set { this.createdField = value; } }
        public ArrayList getCreated() { return ToList(this.createdField); }
        /// <summary>
        /// Elements must be strings or null; a null entry is kept as a null string in the array.
        /// </summary>
        public void setCreated(ArrayList val) { this.createdField = (string[])val.ToArray(typeof(string)); }

        [System.Xml.Serialization.XmlElementAttribute("updated")]
        public string[] Updated { get { return this.updatedField; } set { this.updatedField = value; } }
        public ArrayList getUpdated() { return ToList(this.updatedField); }
        public void setUpdated(ArrayList val) { this.updatedField = (string[])val.ToArray(typeof(string)); }

        [System.Xml.Serialization.XmlElementAttribute("deleted")]
        public string[] Deleted { get { return this.deletedField; } set { this.deletedField = value; } }
        public ArrayList getDeleted() { return ToList(this.deletedField); }
        public void setDeleted(ArrayList val) { this.deletedField = (string[])val.ToArray(typeof(string)); }

        [System.Xml.Serialization.XmlElementAttribute("partialErrors")]
        public ErrorStack[] PartialErrors { get { return this.partialErrorsField; } set { this.partialErrorsField = value; } }
        /// <summary>
        /// Returns an empty list when the reply had no partial errors, so a Count of 0 is the test
        /// for an error-free reply.
        /// </summary>
        public ArrayList getPartialErrors() { return ToList(this.partialErrorsField); }
        public void setPartialErrors(ArrayList val) { this.partialErrorsField = (ErrorStack[])val.ToArray(typeof(ErrorStack)); }

        [System.Xml.Serialization.XmlElementAttribute("dataObjects")]
        public ModelObject[] DataObjects { get { return this.dataObjectsField; } set { this.dataObjectsField = value; } }
        public ArrayList getDataObjects() { return ToList(this.dataObjectsField); }
        public void setDataObjects(ArrayList val) { this.dataObjectsField = (ModelObject[])val.ToArray(typeof(ModelObject)); }

        /// <summary>
        /// Serves every ArrayList getter in ServiceData by taking any ICollection, so one helper
        /// fits the ModelObject, string and ErrorStack arrays. Null gives a new empty list;
        /// otherwise it returns a shallow copy in array order.
        /// </summary>
        private static ArrayList ToList(ICollection items)
        {
            return items == null ? new ArrayList() : new ArrayList(items);
        }
    }

    /// <remarks>A partial error: the object or client id it concerns and its messages.</remarks>
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://teamcenter.com/Schemas/Soa/2006-03/Base")]
    public class ErrorStack
    {
        private string uidField;
        private string clientIdField;
        /// <summary>
        /// An int, so a missing clientIndex attribute reads as 0 and looks the same as index 0.
        /// Only clientIdField or uidField show which input the error refers to.
        /// </summary>
        private int clientIndexField;
        private ErrorValue[] errorValuesField;

        [System.Xml.Serialization.XmlAttributeAttribute("uid")]
        public string Uid { get { return this.uidField; } set { this.uidField = value; } }
        public string getUid() { return this.uidField; }
        public void setUid(string val) { this.uidField = val; }

        [System.Xml.Serialization.XmlAttributeAttribute("clientId")]
        public string ClientId { get { return this.clientIdField; } set { this.clientIdField = value; } }
        public string getClientId() { return this.clientIdField; }
        public void setClientId(string val) { this.clientIdField = val; }

        [System.Xml.Serialization.XmlAttributeAttribute("clientIndex")]
        public int ClientIndex { get { return this.clientIndexField; } set { this.clientIndexField = value; } }
        public int getClientIndex() { return this.clientIndexField; }
        public void setClientIndex(int val) { this.clientIndexField = val; }

        [System.Xml.Serialization.XmlElementAttribute("errorValues")]
        public ErrorValue[] ErrorValues { get { return this.errorValuesField; } set { this.errorValuesField = value; } }
        /// <summary>
        /// Same pattern as ToList: a null array gives a new empty list, otherwise a copy whose
        /// ErrorValue elements are shared.
        /// </summary>
        public ArrayList getErrorValues()
        {
            if (this.errorValuesField == null) return new ArrayList();
            return new ArrayList(this.errorValuesField);
        }
        public void setErrorValues(ArrayList val) { this.errorValuesField = (ErrorValue[])val.ToArray(typeof(ErrorValue)); }
    }

    /// <remarks>One message of an error stack or a fault, with its code and level.</remarks>
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://teamcenter.com/Schemas/Soa/2006-03/Base")]
    public class ErrorValue
    {
        /// <summary>
        /// Both code and level are ints, so each reads as 0 when its attribute is missing from the
        /// message.
        /// </summary>
        private int codeField;
        private int levelField;
        private string messageField;

        [System.Xml.Serialization.XmlAttributeAttribute("code")]
        public int Code { get { return this.codeField; } set { this.codeField = value; } }
        public int getCode() { return this.codeField; }
        public void setCode(int val) { this.codeField = val; }

        [System.Xml.Serialization.XmlAttributeAttribute("level")]
        public int Level { get { return this.levelField; } set { this.levelField = value; } }
        public int getLevel() { return this.levelField; }
        public void setLevel(int val) { this.levelField = val; }

        [System.Xml.Serialization.XmlAttributeAttribute("message")]
        public string Message { get { return this.messageField; } set { this.messageField = value; } }
        public string getMessage() { return this.messageField; }
        public void setMessage(string val) { this.messageField = val; }
    }
}
