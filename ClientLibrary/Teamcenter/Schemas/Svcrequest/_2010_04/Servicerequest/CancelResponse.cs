namespace Teamcenter.Schemas.Svcrequest._2010_04.Servicerequest {
    using Teamcenter.Schemas.Soa._2006_03.Base;
    
    
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://teamcenter.com/Schemas/SvcRequest/2010-04/ServiceRequest", IsNullable=false)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Serializable()]
    public class CancelResponse {
        
        private CancelOut[] OutputField;
        
        private ServiceData ServiceDataField;
        
        [System.Xml.Serialization.XmlElementAttribute("output")]
        public CancelOut[] Output {
            get {
                return this.OutputField;
            }
            set {
                this.OutputField = value;
            }
        }
        public System.Collections.ArrayList getOutput() {
                if ((this.OutputField == null)) {
                    return new System.Collections.ArrayList();
                }
                else {
                    return new System.Collections.ArrayList(this.OutputField);
                }
        }
        public void setOutput(System.Collections.ArrayList val) {
            this.OutputField = new CancelOut[val.Count];
            val.CopyTo(this.OutputField);
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://teamcenter.com/Schemas/Soa/2006-03/Base", ElementName="ServiceData")]
        public ServiceData ServiceData {
            get {
                return this.ServiceDataField;
            }
            set {
                this.ServiceDataField = value;
            }
        }
        public ServiceData getServiceData() {
            return this.ServiceDataField;
        }
        public void setServiceData(ServiceData val) {
            this.ServiceDataField = val;
        }
    }
}
