namespace Teamcenter.Schemas.Internal.Visualization._2008_06.Datamanagement {
    [System.Xml.Serialization.XmlRoot("", Namespace = "http://teamcenter.com/Schemas/Internal/Visualization/2008-06/DataManagement", IsNullable = false)]
    [System.Serializable()]
    [System.ComponentModel.DesignerCategory("code")]
    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCode("xsd2csharp", "1.0")]
    [System.Xml.Serialization.XmlType(AnonymousType = true)]
    public class UpdateTwoDSnapshotOutputMap {
        
        private string KeyField;

        private UpdateTwoDSnapshotOutput ValueField;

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

        [System.Xml.Serialization.XmlElement("value")]
        public UpdateTwoDSnapshotOutput Value {
            get {
                return this.ValueField;
            }
            set {
                this.ValueField = value;
            }
        }

		public UpdateTwoDSnapshotOutput getValue() {
			return ValueField ;
		}

		public void setValue( UpdateTwoDSnapshotOutput val ){
			this.ValueField = val ;
		}
    }
 }
