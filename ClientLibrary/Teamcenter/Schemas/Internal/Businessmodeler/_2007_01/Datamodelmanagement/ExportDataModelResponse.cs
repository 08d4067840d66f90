/*
 * Carries the reply to a data model export: two string ticket values, logFileTicket and
 * modelXmlFileTicket, sent as XML attributes, plus a ServiceData element from the base schema
 * namespace. The properties used by XmlSerializer and the get/set method pairs are two views of
 * the same three fields, so a value set through one is seen through the other. No check runs on
 * assignment: null strings are accepted and are left out of the written attributes.
 */
namespace Teamcenter.Schemas.Internal.Businessmodeler._2007_01.Datamodelmanagement {
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [global::System.SerializableAttribute()]
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [global::System.Xml.Serialization.XmlRootAttribute(Namespace="http://teamcenter.com/Schemas/Internal/BusinessModeler/2007-01/DataModelManage" +
        "ment", IsNullable=false)]
    public class ExportDataModelResponse {
        
        private string logFileTicketField;
        
        private string modelXmlFileTicketField;
        
        private global::Teamcenter.Schemas.Soa._2006_03.Base.ServiceData serviceDataField;
        
        /// <summary>
        /// As an attribute this holds one string per response. A null value produces no
        /// logFileTicket attribute, and reading XML without that attribute leaves the field null.
        /// </summary>
        [global::System.Xml.Serialization.XmlAttributeAttribute(AttributeName = "logFileTicket")]
        public string LogFileTicket {
            get {
                return this.logFileTicketField;
            }
            set {
                this.logFileTicketField = value;
            }
        }
        public string getLogFileTicket()
        {
            return this.logFileTicketField;
        }
        public void setLogFileTicket(string val)
        {
            this.logFileTicketField = val;
        }
        
        /// <summary>
        /// The attribute name must match the XML exactly, including case. Otherwise the value is
        /// not read back and the field stays null.
        /// </summary>
        [global::System.Xml.Serialization.XmlAttributeAttribute(AttributeName = "modelXmlFileTicket")]
        public string ModelXmlFileTicket {
            get {
                return this.modelXmlFileTicketField;
            }
            set {
                this.modelXmlFileTicketField = value;
            }
        }
        public string getModelXmlFileTicket()
        {
            return this.modelXmlFileTicketField;
        }
        public void setModelXmlFileTicket(string val)
        {
            this.modelXmlFileTicketField = val;
        }
        
        /// <summary>
        /// Unlike the two tickets, this is a child element, placed in the base schema namespace
        /// given here rather than the class's own.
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
        /// <summary>
        /// Stores the reference as given, with no copy, so later changes to that ServiceData object
        /// are visible through this response.
        /// </summary>
        public void setServiceData(global::Teamcenter.Schemas.Soa._2006_03.Base.ServiceData val)
        {
            this.serviceDataField = val;
        }
}
}
