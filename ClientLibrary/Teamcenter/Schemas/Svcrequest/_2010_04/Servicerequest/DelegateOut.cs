namespace Teamcenter.Schemas.Svcrequest._2010_04.Servicerequest {
    using Teamcenter.Schemas.Soa._2006_03.Base;
    
    
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://teamcenter.com/Schemas/SvcRequest/2010-04/ServiceRequest", IsNullable=false)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Serializable()]
    public class DelegateOut {
        
        private string ClientIdField;
        
        private ModelObject NewPerformsField;
        
        private ModelObject[] CurrPerformsField;
        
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
        
        [System.Xml.Serialization.XmlElementAttribute("newPerforms")]
        public ModelObject NewPerforms {
            get {
                return this.NewPerformsField;
            }
            set {
                this.NewPerformsField = value;
            }
        }
        public ModelObject getNewPerforms() {
            return this.NewPerformsField;
        }
        public void setNewPerforms(ModelObject val) {
            this.NewPerformsField = val;
        }
        
        [System.Xml.Serialization.XmlElementAttribute("currPerforms")]
        public ModelObject[] CurrPerforms {
            get {
                return this.CurrPerformsField;
            }
            set {
                this.CurrPerformsField = value;
            }
        }
        public System.Collections.ArrayList getCurrPerforms() {
                if ((this.CurrPerformsField == null)) {
                    return new System.Collections.ArrayList();
                }
                else {
                    return new System.Collections.ArrayList(this.CurrPerformsField);
                }
        }
        public void setCurrPerforms(System.Collections.ArrayList val) {
            this.CurrPerformsField = new ModelObject[val.Count];
            val.CopyTo(this.CurrPerformsField);
        }
    }
}
