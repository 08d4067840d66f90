namespace Teamcenter.Schemas.Internal.Visualization._2008_06.Datamanagement {
    [System.Xml.Serialization.XmlRoot("", Namespace = "http://teamcenter.com/Schemas/Internal/Visualization/2008-06/DataManagement", IsNullable = false)]
    [System.Serializable()]
    [System.ComponentModel.DesignerCategory("code")]
    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCode("xsd2csharp", "1.0")]
    [System.Xml.Serialization.XmlType(AnonymousType = true)]
    public class UpdateTwoDSnapshotInput {
        
        private string ClientIdField;

        private Teamcenter.Schemas.Soa._2006_03.Base.ModelObject SnapshotDatasetField;

        private NamedRefUploadOrUpdateInfo[] NamedRefInfoField;

        [System.Xml.Serialization.XmlAttribute(AttributeName = "clientId")]
        public string ClientId {
            get {
                return this.ClientIdField;
            }
            set {
                this.ClientIdField = value;
            }
        }

		public string getClientId() {
			return ClientIdField ;
		}

		public void setClientId( string val ){
			this.ClientIdField = val ;
		}

        [System.Xml.Serialization.XmlElement("snapshotDataset")]
        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject SnapshotDataset {
            get {
                return this.SnapshotDatasetField;
            }
            set {
                this.SnapshotDatasetField = value;
            }
        }

		public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject getSnapshotDataset() {
			return SnapshotDatasetField ;
		}

		public void setSnapshotDataset( Teamcenter.Schemas.Soa._2006_03.Base.ModelObject val ){
			this.SnapshotDatasetField = val ;
		}

        [System.Xml.Serialization.XmlElement("namedRefInfo")]
        public NamedRefUploadOrUpdateInfo[] NamedRefInfo {
            get {
                return this.NamedRefInfoField;
            }
            set {
                this.NamedRefInfoField = value;
            }
        }

		public System.Collections.ArrayList getNamedRefInfo() {
			if( NamedRefInfoField == null ){ return new System.Collections.ArrayList(); }
			return new System.Collections.ArrayList(NamedRefInfoField) ;
		}

		public void setNamedRefInfo( System.Collections.ArrayList val ){
			NamedRefInfoField = new NamedRefUploadOrUpdateInfo[val.Count];
			val.CopyTo(NamedRefInfoField);
		}
    }
 }
