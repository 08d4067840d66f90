namespace Teamcenter.Schemas.Internal.Visualization._2008_06.Datamanagement {
    [System.Xml.Serialization.XmlRoot("", Namespace = "http://teamcenter.com/Schemas/Internal/Visualization/2008-06/DataManagement", IsNullable = false)]
    [System.Serializable()]
    [System.ComponentModel.DesignerCategory("code")]
    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCode("xsd2csharp", "1.0")]
    [System.Xml.Serialization.XmlType(AnonymousType = true)]
    public class UpdateTwoDSnapshotOutput {
        
        private Teamcenter.Schemas.Soa._2006_03.Base.ModelObject SnapshotDatasetField;

        private NamedRefsInDataset[] ReferencesField;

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

        [System.Xml.Serialization.XmlElement("references")]
        public NamedRefsInDataset[] References {
            get {
                return this.ReferencesField;
            }
            set {
                this.ReferencesField = value;
            }
        }

		public System.Collections.ArrayList getReferences() {
			if( ReferencesField == null ){ return new System.Collections.ArrayList(); }
			return new System.Collections.ArrayList(ReferencesField) ;
		}

		public void setReferences( System.Collections.ArrayList val ){
			ReferencesField = new NamedRefsInDataset[val.Count];
			val.CopyTo(ReferencesField);
		}
    }
 }
