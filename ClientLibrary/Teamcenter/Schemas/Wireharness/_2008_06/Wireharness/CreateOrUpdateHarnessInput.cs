namespace Teamcenter.Schemas.Wireharness._2008_06.Wireharness {
    using System.Xml.Serialization;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://teamcenter.com/Schemas/WireHarness/2008-06/WireHarness", IsNullable=false)]
    public class CreateOrUpdateHarnessInput {
        
        private bool PreciseField;
        
        private string BomViewTypeNameField;
        
        private HarnessInfo[] InputsField;
        
        [System.Xml.Serialization.XmlAttributeAttribute("precise")]
        public bool Precise {
            get {
                return this.PreciseField;
            }
            set {
                this.PreciseField = value;
            }
        }
        public bool getPrecise() {
            return this.PreciseField;
        }
        public void setPrecise(bool val) {
            this.PreciseField = val;
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute("bomViewTypeName")]
        public string BomViewTypeName {
            get {
                return this.BomViewTypeNameField;
            }
            set {
                this.BomViewTypeNameField = value;
            }
        }
        public string getBomViewTypeName() {
            return this.BomViewTypeNameField;
        }
        public void setBomViewTypeName(string val) {
            this.BomViewTypeNameField = val;
        }
        
        [System.Xml.Serialization.XmlElementAttribute("inputs")]
        public HarnessInfo[] Inputs {
            get {
                return this.InputsField;
            }
            set {
                this.InputsField = value;
            }
        }
        public System.Collections.ArrayList getInputs() {
            if ((this.InputsField == null)) {
                return new System.Collections.ArrayList();
            }
            else {
                return new System.Collections.ArrayList(this.InputsField);
            }
        }
        public void setInputs(System.Collections.ArrayList val) {
            this.InputsField = new HarnessInfo[val.Count];
            val.CopyTo(this.InputsField);
        }
    }
}
