namespace Teamcenter.Schemas.Internal.Visualization._2008_06.Datamanagement {
    [System.Xml.Serialization.XmlRoot("", Namespace = "http://teamcenter.com/Schemas/Internal/Visualization/2008-06/DataManagement", IsNullable = false)]
    [System.Serializable()]
    [System.ComponentModel.DesignerCategory("code")]
    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCode("xsd2csharp", "1.0")]
    [System.Xml.Serialization.XmlType(AnonymousType = true)]
    public class UpdateTwoDSnapshotResponse {
        
        private UpdateTwoDSnapshotOutputMap[] UpdateSnapshotInfoField;

        private Teamcenter.Schemas.Soa._2006_03.Base.ServiceData ServiceDataField;

        [System.Xml.Serialization.XmlElement("updateSnapshotInfo")]
        public UpdateTwoDSnapshotOutputMap[] UpdateSnapshotInfo {
            get {
                return this.UpdateSnapshotInfoField;
            }
            set {
                this.UpdateSnapshotInfoField = value;
            }
        }

		public System.Collections.ArrayList getUpdateSnapshotInfo() {
			if( UpdateSnapshotInfoField == null ){ return new System.Collections.ArrayList(); }
			return new System.Collections.ArrayList(UpdateSnapshotInfoField) ;
		}

		public void setUpdateSnapshotInfo( System.Collections.ArrayList val ){
			UpdateSnapshotInfoField = new UpdateTwoDSnapshotOutputMap[val.Count];
			val.CopyTo(UpdateSnapshotInfoField);
		}

        [System.Xml.Serialization.XmlElement(Namespace = "http://teamcenter.com/Schemas/Soa/2006-03/Base", ElementName = "ServiceData")]
        public Teamcenter.Schemas.Soa._2006_03.Base.ServiceData ServiceData {
            get {
                return this.ServiceDataField;
            }
            set {
                this.ServiceDataField = value;
            }
        }

		public Teamcenter.Schemas.Soa._2006_03.Base.ServiceData getServiceData() {
			return ServiceDataField ;
		}

		public void setServiceData( Teamcenter.Schemas.Soa._2006_03.Base.ServiceData val ){
			this.ServiceDataField = val ;
		}
    }
 }
