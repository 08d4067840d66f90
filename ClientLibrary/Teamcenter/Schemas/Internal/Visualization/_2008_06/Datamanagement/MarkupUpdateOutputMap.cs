namespace Teamcenter.Schemas.Internal.Visualization._2008_06.Datamanagement {

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType = true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://teamcenter.com/Schemas/Internal/Visualization/2008-06/DataManagement", IsNullable=false)]
    public class MarkupUpdateOutputMap {
        
        private string KeyField;
        
        private MarkupUpdateOutput ValueField;
        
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

		[System.Xml.Serialization.XmlElementAttribute("value")]
		public MarkupUpdateOutput Value {
			get {
				return ValueField;
			}
			set {
				ValueField = value;
			}
		}
		public MarkupUpdateOutput getValue() {
			return this.ValueField;
		}
		
		public void setValue(MarkupUpdateOutput val) {
			this.ValueField = val;
		}
    }
}
