namespace Teamcenter.Schemas.Visualization._2013_05.Datamanagement {
    [System.Xml.Serialization.XmlRoot("", Namespace = "http://teamcenter.com/Schemas/Visualization/2013-05/DataManagement", IsNullable = false)]
    [System.Serializable()]
    [System.ComponentModel.DesignerCategory("code")]
    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCode("xsd2csharp", "1.0")]
    [System.Xml.Serialization.XmlType(AnonymousType = true)]
    public class VVIStringBufferOutputMap {
        
        private string KeyField;

        private string ValueField;

        [System.Xml.Serialization.XmlAttribute(AttributeName = "key")]
        public string Key {
            get {
                return this.KeyField;
            }
            set {
                this.KeyField = value;
            }
        }

		public string getKey() {
			return KeyField ;
		}

		public void setKey( string val ){
			this.KeyField = val ;
		}

        [System.Xml.Serialization.XmlAttribute(AttributeName = "value")]
        public string Value {
            get {
                return this.ValueField;
            }
            set {
                this.ValueField = value;
            }
        }

		public string getValue() {
			return ValueField ;
		}

		public void setValue( string val ){
			this.ValueField = val ;
		}
    }
 }
