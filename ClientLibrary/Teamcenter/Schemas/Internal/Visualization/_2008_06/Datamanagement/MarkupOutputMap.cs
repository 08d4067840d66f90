namespace Teamcenter.Schemas.Internal.Visualization._2008_06.Datamanagement
{
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType = true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://teamcenter.com/Schemas/Internal/Visualization/2008-06/DataManagement", IsNullable=false)]
    public class MarkupOutputMap {
        
        private string KeyField;
        
        private MarkupOutput ValueField;
        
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
		public MarkupOutput Value {
			get {
				return ValueField;
			}
			set {
				ValueField = value;
			}
		}
		public MarkupOutput getValue() {
			return this.ValueField;
		}
		
		public void setValue(MarkupOutput val) {
			this.ValueField = val;
		}
    }
}
