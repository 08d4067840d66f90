namespace Teamcenter.Schemas.Internal.Rdv._2010_04.Variantmanagement {
    [System.Serializable()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://teamcenter.com/Schemas/Internal/Rdv/2010-04/VariantManagement", IsNullable=false)]
    public class AddPartSolutionResponse {
        private AddPartSolutionOutputInfo[] outputField;
        
        private Teamcenter.Schemas.Soa._2006_03.Base.ServiceData serviceDataField;
        
        [System.Xml.Serialization.XmlElementAttribute("output")]
        public AddPartSolutionOutputInfo[] Output {
            get {
                return outputField;
            }
            set {
                outputField = value;
            }
        }
        
        public System.Collections.ArrayList getOutput() {
            if ((this.outputField == null)) {
                return new System.Collections.ArrayList();
            }
            else {
                return new System.Collections.ArrayList(this.outputField);
            }
        }
        
        public void setOutput(System.Collections.ArrayList val) {
            this.outputField = new AddPartSolutionOutputInfo[val.Count];
            val.CopyTo(this.outputField);
        }
        
        [System.Xml.Serialization.XmlElementAttribute("ServiceData", Namespace="http://teamcenter.com/Schemas/Soa/2006-03/Base")]
        public Teamcenter.Schemas.Soa._2006_03.Base.ServiceData ServiceData {
            get {
                return serviceDataField;
            }
            set {
                serviceDataField = value;
            }
        }
        
        public Teamcenter.Schemas.Soa._2006_03.Base.ServiceData getServiceData() {
            return serviceDataField;
        }
        
        public void setServiceData(Teamcenter.Schemas.Soa._2006_03.Base.ServiceData val) {
            this.serviceDataField = val;
        }
    }
}
