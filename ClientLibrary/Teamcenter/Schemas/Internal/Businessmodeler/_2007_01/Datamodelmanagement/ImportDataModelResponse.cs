/*
 * Models the reply to a data model import: an array of log file ticket strings, written as
 * repeated logFileTickets elements, and a ServiceData element from the base schema namespace. The
 * properties and the get/set methods share the same fields. getLogFileTickets/setLogFileTickets
 * handle the ticket array as an ArrayList.
 */
namespace Teamcenter.Schemas.Internal.Businessmodeler._2007_01.Datamodelmanagement {
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [global::System.SerializableAttribute()]
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [global::System.Xml.Serialization.XmlRootAttribute(Namespace="http://teamcenter.com/Schemas/Internal/BusinessModeler/2007-01/DataModelManage" +
        "ment", IsNullable=false)]
    public class ImportDataModelResponse {
        
        /// <summary>
        /// An array, so one import reply can carry several log tickets. Each ticket becomes its own
        /// element.
        /// </summary>
        private string[] logFileTicketsField;
        
        private global::Teamcenter.Schemas.Soa._2006_03.Base.ServiceData serviceDataField;
        
        [global::System.Xml.Serialization.XmlElementAttribute("logFileTickets")]
        public string[] LogFileTickets {
            get {
                return this.logFileTicketsField;
            }
            set {
                this.logFileTicketsField = value;
            }
        }
        /// <summary>
        /// Returns an empty ArrayList when no tickets are stored and a new list of them otherwise.
        /// The caller never gets null, and list edits are not saved.
        /// </summary>
        public System.Collections.ArrayList getLogFileTickets()
        {
            if (this.logFileTicketsField == null)
            {
                return new System.Collections.ArrayList();
            }
            else return new System.Collections.ArrayList(this.logFileTicketsField);
        }
        /// <summary>
        /// Replaces the array with a copy of the list sized from val.Count. An empty list stores a
        /// zero-length array. A null list or a non-string item throws.
        /// </summary>
        public void setLogFileTickets(System.Collections.ArrayList val)
        {
            this.logFileTicketsField = new string[val.Count];
            val.CopyTo(this.logFileTicketsField);
        }
        
        /// <summary>
        /// Read and written in the base schema namespace given here, not the class's own, so XML
        /// using another namespace leaves this field null.
        /// </summary>
        [global::System.Xml.Serialization.XmlElementAttribute(Namespace="http://teamcenter.com/Schemas/Soa/2006-03/Base")]
        public global::Teamcenter.Schemas.Soa._2006_03.Base.ServiceData ServiceData {
            get {
                return this.serviceDataField;
            }
            set {
                this.serviceDataField = value;
            }
        }
        public global::Teamcenter.Schemas.Soa._2006_03.Base.ServiceData getServiceData()
        {
            return this.serviceDataField;
        }
        public void setServiceData(global::Teamcenter.Schemas.Soa._2006_03.Base.ServiceData val)
        {
            this.serviceDataField = val;
        }
}
}
