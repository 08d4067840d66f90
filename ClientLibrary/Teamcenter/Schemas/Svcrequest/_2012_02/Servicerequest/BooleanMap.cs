namespace Teamcenter.Schemas.Svcrequest._2012_02.Servicerequest {
    
    
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://teamcenter.com/Schemas/SvcRequest/2012-02/ServiceRequest", IsNullable=false)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Serializable()]
    public class BooleanMap {
        
        private string KeyField;
        
        private bool ValueField;
        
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
        
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="value")]
        public bool Value {
            get {
                return this.ValueField;
            }
            set {
                this.ValueField = value;
            }
        }
        public bool getValue() {
            return this.ValueField;
        }
        public void setValue(bool val) {
            this.ValueField = val;
        }
    }

}
