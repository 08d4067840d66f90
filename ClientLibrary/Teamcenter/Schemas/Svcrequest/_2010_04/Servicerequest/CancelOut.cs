namespace Teamcenter.Schemas.Svcrequest._2010_04.Servicerequest {
    using Teamcenter.Schemas.Soa._2006_03.Base;
    
    
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://teamcenter.com/Schemas/SvcRequest/2010-04/ServiceRequest", IsNullable=false)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Serializable()]
    public class CancelOut {
        
        private string ClientIdField;
        
        private ModelObject OutputField;
        
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="clientId")]
        public string ClientId {
            get {
                return this.ClientIdField;
            }
            set {
                this.ClientIdField = value;
            }
        }
        public string getClientId() {
            return this.ClientIdField;
        }
        public void setClientId(string val) {
            this.ClientIdField = val;
        }
        
        [System.Xml.Serialization.XmlElementAttribute("output")]
        public ModelObject Output {
            get {
                return this.OutputField;
            }
            set {
                this.OutputField = value;
            }
        }
        public ModelObject getOutput() {
            return this.OutputField;
        }
        public void setOutput(ModelObject val) {
            this.OutputField = val;
        }
    }
}
