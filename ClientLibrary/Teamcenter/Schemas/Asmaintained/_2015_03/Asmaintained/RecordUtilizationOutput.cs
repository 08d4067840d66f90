namespace Teamcenter.Schemas.Asmaintained._2015_03.Asmaintained {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://teamcenter.com/Schemas/AsMaintained/2015-03/AsMaintained", IsNullable=false)]
    public class RecordUtilizationOutput {
        
        private string clientIdField;
        
        private Teamcenter.Schemas.Soa._2006_03.Base.ModelObject logEntryField;
        
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="clientId")]
        public string ClientId {
            get {
                return this.clientIdField;
            }
            set {
                this.clientIdField = value;
            }
        }
        public string getClientId(){
            return this.clientIdField;
        }
        public void setClientId(string val){
            this.clientIdField = val;
        }
        [System.Xml.Serialization.XmlElementAttribute("logEntry")]
        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject LogEntry {
            get {
                return this.logEntryField;
            }
            set {
                this.logEntryField = value;
            }
        }
        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject getLogEntry(){
            return this.logEntryField;
        }
        public void setLogEntry(Teamcenter.Schemas.Soa._2006_03.Base.ModelObject val){
            this.logEntryField = val;
        }
    }
}
