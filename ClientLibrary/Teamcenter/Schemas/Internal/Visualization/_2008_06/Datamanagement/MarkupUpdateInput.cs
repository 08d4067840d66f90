namespace Teamcenter.Schemas.Internal.Visualization._2008_06.Datamanagement
{

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType = true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace = "http://teamcenter.com/Schemas/Internal/Visualization/2008-06/DataManagement", IsNullable = false)]
    public class MarkupUpdateInput
    {
        private string ClientIdField;
        
        private Teamcenter.Schemas.Soa._2006_03.Base.ModelObject MarkupDatasetField;
        
        private BaseObjInfo BaseObjInfoField;
		
		private NamedRefUploadOrUpdateInfo[] UploadDataField;

		[System.Xml.Serialization.XmlAttributeAttribute(AttributeName="clientId")]
		public string ClientId {
			get {
				return ClientIdField;
			}
			set {
				ClientIdField = value;
			}
		}
		public System.String getClientId() {
			return this.ClientIdField;
		}
		
		public void setClientId(System.String val) {
			this.ClientIdField = val;
		}
		[System.Xml.Serialization.XmlElementAttribute("markupDataset")]
		public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject MarkupDataset {
			get {
				return MarkupDatasetField;
			}
			set {
				MarkupDatasetField = value;
			}
		}
		public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject getMarkupDataset() {
			return this.MarkupDatasetField;
		}
		
		public void setMarkupDataset(Teamcenter.Schemas.Soa._2006_03.Base.ModelObject val) {
			this.MarkupDatasetField = val;
		}

		[System.Xml.Serialization.XmlElementAttribute("baseObjInfo")]
		public BaseObjInfo BaseObjInfo {
			get {
				return BaseObjInfoField;
			}
			set {
				BaseObjInfoField = value;
			}
		}
		public BaseObjInfo getBaseObjInfo() {
			return this.BaseObjInfoField;
		}
		
		public void setBaseObjInfo(BaseObjInfo val) {
			this.BaseObjInfoField = val;
		}

		
		[System.Xml.Serialization.XmlElementAttribute("uploadData")]
		public NamedRefUploadOrUpdateInfo[] UploadData {
			get {
				return UploadDataField;
			}
			set {
				UploadDataField = value;
			}
		}
		public System.Collections.ArrayList getUploadData() {
			if ((this.UploadDataField == null)) {
				return new System.Collections.ArrayList();
			}
			else {
				return new System.Collections.ArrayList(this.UploadDataField);
			}
		}
		
		public void setUploadData(System.Collections.ArrayList val) {
			this.UploadDataField = new NamedRefUploadOrUpdateInfo[val.Count];
			val.CopyTo(this.UploadDataField);
		}
    }
}
