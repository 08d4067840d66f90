using System.Xml.Serialization;

namespace Landetec.Schemas.Modelcore._2013_05.Search {
    using System.Xml.Serialization;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://landetec.com/Schemas/ModelCore/2013-05/Search", IsNullable=false)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public class OptionSetMap {
        
        private string KeyField;
        
        private string ValueField;
        
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="key")]
        public string Key {
            get {
                return this.KeyField;
            }
            set {
                this.KeyField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="value")]
        public string Value {
            get {
                return this.ValueField;
            }
            set {
                this.ValueField = value;
            }
        }
        public string getKey() {
            return this.KeyField;
        }
        public void setKey(string val) {
            this.KeyField = val;
        }
        public string getValue() {
            return this.ValueField;
        }
        public void setValue(string val) {
            this.ValueField = val;
        }
    }
}
