namespace Teamcenter.Schemas.Svcrequest._2010_04.Servicerequest {
    using Teamcenter.Schemas.Soa._2006_03.Base;
    
    
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://teamcenter.com/Schemas/SvcRequest/2010-04/ServiceRequest", IsNullable=false)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Serializable()]
    public class CancelInput {
        
        private string ClientIdField;
        
        private ModelObject RequestField;
        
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
        
        [System.Xml.Serialization.XmlElementAttribute("request")]
        public ModelObject Request {
            get {
                return this.RequestField;
            }
            set {
                this.RequestField = value;
            }
        }
        public ModelObject getRequest() {
            return this.RequestField;
        }
        public void setRequest(ModelObject val) {
            this.RequestField = val;
        }
    }
}
