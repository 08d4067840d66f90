namespace Teamcenter.Schemas.Query._2012_10.Finder {
    using System.Diagnostics;
    using System.Xml.Serialization;
    using System.Xml.Schema;
    using System;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute("StringMap", Namespace="http://teamcenter.com/Schemas/Query/2012-10/Finder", IsNullable=false)]
    public class StringMap {
        
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="key")]
        public string Key {
            set {
                this.KeyField = value;
            }
            get {
                return this.KeyField;
            }
        }
        
        public string getKey() {
            return this.KeyField;
        }
        
        public void setKey(string val) {
            this.KeyField = val;
        }
        
        private string KeyField;
        
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="value")]
        public string Value {
            set {
                this.ValueField = value;
            }
            get {
                return this.ValueField;
            }
        }
        
        public string getValue() {
            return this.ValueField;
        }
        
        public void setValue(string val) {
            this.ValueField = val;
        }
        
        private string ValueField;
    }
}
