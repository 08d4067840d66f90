namespace Teamcenter.Schemas.Visualization._2013_05.Datamanagement {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://teamcenter.com/Schemas/Visualization/2013-05/DataManagement", IsNullable=false)]
    public class KeyValueMap2 {
        
        private string KeyField;
        
        private string ValueField;
        
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="key")]
        public string Key {
            get {
				return KeyField;
            }
            set {
				KeyField = value;
            }
        }
		public System.String getKey() {
			return this.KeyField;
		}
		
		public void setKey(System.String val) {
			this.KeyField = val;
		}

		[System.Xml.Serialization.XmlAttributeAttribute(AttributeName="value")]
        public string Value {
            get {
				return ValueField;
            }
            set {
				ValueField = value;
            }
        }
		public System.String getValue() {
			return this.ValueField;
		}
		
		public void setValue(System.String val) {
			this.ValueField = val;
		}
    }
}
