namespace Teamcenter.Schemas.Internal.Visualization._2010_09.Datamanagement {
    [System.Xml.Serialization.XmlRoot("", Namespace = "http://teamcenter.com/Schemas/Internal/Visualization/2010-09/DataManagement", IsNullable = false)]
    [System.Serializable()]
    [System.ComponentModel.DesignerCategory("code")]
    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCode("xsd2csharp", "1.0")]
    [System.Xml.Serialization.XmlType(AnonymousType = true)]
    public class VisibleLine {
        
        private string UidStringField;

        private string ParentRefField;

        private string RelDatasetRefField;

        [System.Xml.Serialization.XmlAttribute(AttributeName = "uidString")]
        public string UidString {
            get {
                return this.UidStringField;
            }
            set {
                this.UidStringField = value;
            }
        }

		public string getUidString() {
			return UidStringField ;
		}

		public void setUidString( string val ){
			this.UidStringField = val ;
		}

        [System.Xml.Serialization.XmlAttribute(AttributeName = "parentRef")]
        public string ParentRef {
            get {
                return this.ParentRefField;
            }
            set {
                this.ParentRefField = value;
            }
        }

		public string getParentRef() {
			return ParentRefField ;
		}

		public void setParentRef( string val ){
			this.ParentRefField = val ;
		}

        [System.Xml.Serialization.XmlAttribute(AttributeName = "relDatasetRef")]
        public string RelDatasetRef {
            get {
                return this.RelDatasetRefField;
            }
            set {
                this.RelDatasetRefField = value;
            }
        }

		public string getRelDatasetRef() {
			return RelDatasetRefField ;
		}

		public void setRelDatasetRef( string val ){
			this.RelDatasetRefField = val ;
		}
    }
 }
