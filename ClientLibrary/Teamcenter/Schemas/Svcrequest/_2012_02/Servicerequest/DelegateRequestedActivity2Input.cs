namespace Teamcenter.Schemas.Svcrequest._2012_02.Servicerequest {
    
    
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://teamcenter.com/Schemas/SvcRequest/2012-02/ServiceRequest", IsNullable=false)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Serializable()]
    public class DelegateRequestedActivity2Input {
        
        private DelegateRqstInput[] InputField;
        
        [System.Xml.Serialization.XmlElementAttribute("input")]
        public DelegateRqstInput[] Input {
            get {
                return this.InputField;
            }
            set {
                this.InputField = value;
            }
        }
        public System.Collections.ArrayList getInput() {
                if ((this.InputField == null)) {
                    return new System.Collections.ArrayList();
                }
                else {
                    return new System.Collections.ArrayList(this.InputField);
                }
        }
        public void setInput(System.Collections.ArrayList val) {
            this.InputField = new DelegateRqstInput[val.Count];
            val.CopyTo(this.InputField);
        }
    }

}
