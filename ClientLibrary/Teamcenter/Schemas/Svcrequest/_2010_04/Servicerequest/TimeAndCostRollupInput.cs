#pragma warning disable 1591

namespace Teamcenter.Schemas.Svcrequest._2010_04.Servicerequest {
    using System.Xml.Serialization;

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://teamcenter.com/Schemas/SvcRequest/2010-04/ServiceRequest", IsNullable=false)]
    public class TimeAndCostRollupInput {
        
        private TimeCostInput[] InputField;
        
        [System.Xml.Serialization.XmlElementAttribute("input")]
        public TimeCostInput[] Input {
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
            this.InputField = new TimeCostInput[val.Count];
            val.CopyTo(this.InputField);
        }
    }
}

#pragma warning restore 1591
