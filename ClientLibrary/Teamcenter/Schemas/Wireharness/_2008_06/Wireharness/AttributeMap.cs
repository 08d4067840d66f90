namespace Teamcenter.Schemas.Wireharness._2008_06.Wireharness {
    using System.Xml.Serialization;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://teamcenter.com/Schemas/WireHarness/2008-06/WireHarness", IsNullable=false)]
    public class AttributeMap {
        
        private string KeyField;
        
        private string ValueField;
        
        [System.Xml.Serialization.XmlAttributeAttribute("key")]
        public string Key {
            get {
                return this.KeyField;
            }
            set {
                this.KeyField = value;
            }
        }
        public string getKey() {
            return this.KeyField;
        }
        public void setKey(string val) {
            this.KeyField = val;
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute("value")]
        public string Value {
            get {
                return this.ValueField;
            }
            set {
                this.ValueField = value;
            }
        }
        public string getValue() {
            return this.ValueField;
        }
        public void setValue(string val) {
            this.ValueField = val;
        }
    }
}
