namespace Quabenex.Schemas.Cpdcore._2011_06.Datamanagement {
    using System.Xml.Serialization;

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute("CompoundCreateInfoMap", Namespace="http://quabenex.com/Schemas/CpdCore/2011-06/DataManagement", IsNullable=false)]
    public class CompoundCreateInfoMap {
        
        private string KeyField;
        
        private CompoundCreateInfo[] ValueField;
        
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="key")]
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

        [System.Xml.Serialization.XmlElementAttribute("value")]
        public CompoundCreateInfo[] Value {
            get {
                return this.ValueField;
            }
            set {
                this.ValueField = value;
            }
        }
        
        public System.Collections.ArrayList getValue() {
            if ((this.ValueField == null)) {
                return new System.Collections.ArrayList();
            }
            else {
                return new System.Collections.ArrayList(this.ValueField);
            }
        }
        
        public void setValue(System.Collections.ArrayList val) {
            this.ValueField = new CompoundCreateInfo[val.Count];
            val.CopyTo(this.ValueField);
        }
    }
}
