/*
 * Carries the settings for a data model import as four string XML attributes: two file ticket
 * values, a run mode and an update option. Each has a property for XmlSerializer and a get/set
 * method pair over the same field, so both views always agree. Nothing here checks or limits the
 * strings. Any value, including null, is stored as given, and a null one is left out of the
 * written attributes.
 */
namespace Teamcenter.Schemas.Internal.Businessmodeler._2007_01.Datamodelmanagement {
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [global::System.SerializableAttribute()]
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [global::System.Xml.Serialization.XmlRootAttribute(Namespace="http://teamcenter.com/Schemas/Internal/BusinessModeler/2007-01/DataModelManage" +
        "ment", IsNullable=false)]
    public class ImportDataModelInput {
        
        private string custDependencyFileTicketField;
        
        private string custTemplateFileTicketField;
        
        private string runModeField;
        
        private string updateOptionField;
        
        /// <summary>
        /// The attribute name is matched case-sensitively when reading. XML that spells it
        /// differently leaves this field null.
        /// </summary>
        [global::System.Xml.Serialization.XmlAttributeAttribute(AttributeName = "custDependencyFileTicket")]
        public string CustDependencyFileTicket {
            get {
                return this.custDependencyFileTicketField;
            }
            set {
                this.custDependencyFileTicketField = value;
            }
        }
        public string getCustDependencyFileTicket()
        {
            return this.custDependencyFileTicketField;
        }
        public void setCustDependencyFileTicket(string val)
        {
            this.custDependencyFileTicketField = val;
        }
        
        /// <summary>
        /// Written as an attribute, so it holds a single ticket string, and a null value writes no
        /// attribute at all.
        /// </summary>
        [global::System.Xml.Serialization.XmlAttributeAttribute(AttributeName = "custTemplateFileTicket")]
        public string CustTemplateFileTicket {
            get {
                return this.custTemplateFileTicketField;
            }
            set {
                this.custTemplateFileTicketField = value;
            }
        }
        public string getCustTemplateFileTicket()
        {
            return this.custTemplateFileTicketField;
        }
        public void setCustTemplateFileTicket(string val)
        {
            this.custTemplateFileTicketField = val;
        }
        
        /// <summary>
        /// Kept as a free string rather than an enumeration, so the serializer accepts any text
        /// here without complaint.
        /// </summary>
        [global::System.Xml.Serialization.XmlAttributeAttribute(AttributeName = "runMode")]
        public string RunMode {
            get {
                return this.runModeField;
            }
            set {
                this.runModeField = value;
            }
        }
        public string getRunMode()
        {
            return this.runModeField;
        }
        public void setRunMode(string val)
        {
            this.runModeField = val;
        }
        
        /// <summary>
        /// Like runMode, this is a plain string attribute, and an unset value stays null and is
        /// omitted when written.
        /// </summary>
        [global::System.Xml.Serialization.XmlAttributeAttribute(AttributeName = "updateOption")]
        public string UpdateOption {
            get {
                return this.updateOptionField;
            }
            set {
                this.updateOptionField = value;
            }
        }
        public string getUpdateOption()
        {
            return this.updateOptionField;
        }
        public void setUpdateOption(string val)
        {
            this.updateOptionField = val;
        }
}
}
