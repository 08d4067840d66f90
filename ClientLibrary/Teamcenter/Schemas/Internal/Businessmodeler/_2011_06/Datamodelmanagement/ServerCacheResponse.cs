namespace Teamcenter.Schemas.Internal.Businessmodeler._2011_06.Datamodelmanagement {
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://teamcenter.com/Schemas/Internal/BusinessModeler/2011-06/DataModelManageme" +
        "nt", IsNullable=false)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    public class ServerCacheResponse {
        
        private int errorCodeField;
        
        private string[] logFileTicketsField;
        
        [System.Xml.Serialization.XmlAttributeAttribute("errorCode")]
        public int ErrorCode {
            get {
                return this.errorCodeField;
            }
            set {
                this.errorCodeField = value;
            }
        }
        
        public int getErrorCode() {
            return this.errorCodeField;
        }

        public void setErrorCode(int val) {
            this.errorCodeField = val;
        }
        
        [System.Xml.Serialization.XmlElementAttribute("logFileTickets")]
        public string[] LogFileTickets {
            get {
                return this.logFileTicketsField;
            }
            set {
                this.logFileTicketsField = value;
            }
        }
        
        public System.Collections.ArrayList getLogFileTickets() {
            if ((this.logFileTicketsField == null)) {
                return new System.Collections.ArrayList();
            }
            else {
                return new System.Collections.ArrayList(this.logFileTicketsField);
            }
        }
        
        public void setLogFileTickets(System.Collections.ArrayList val) {
            this.logFileTicketsField = ((string[])(val.ToArray(typeof(string))));
        }
    }
}
