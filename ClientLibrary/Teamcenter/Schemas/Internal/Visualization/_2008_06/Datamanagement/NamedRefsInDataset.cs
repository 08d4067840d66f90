namespace Teamcenter.Schemas.Internal.Visualization._2008_06.Datamanagement {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://teamcenter.com/Schemas/Internal/Visualization/2008-06/DataManagement", IsNullable=false)]
    public class NamedRefsInDataset {
        
        private string UploadedFilenameField;
        
        private string ClientFileIdField;
        
        private string UploadedFileRefNamesField;
        
        private Teamcenter.Schemas.Soa._2006_03.Base.ModelObject UploadedFileField;
        
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="uploadedFilename")]
        public string UploadedFilename {
            get {
				return UploadedFilenameField;
            }
            set {
				UploadedFilenameField = value;
            }
        }
		public System.String getUploadedFilename() {
			return this.UploadedFilenameField;
		}
		
		public void setUploadedFilename(System.String val) {
			this.UploadedFilenameField = val;
		}

		[System.Xml.Serialization.XmlAttributeAttribute(AttributeName="clientFileId")]
		public string ClientFileId {
			get {
				return ClientFileIdField;
			}
			set {
				ClientFileIdField = value;
			}
		}
		public System.String getClientFileId() {
			return this.ClientFileIdField;
		}
		
		public void setClientFileId(System.String val) {
			this.ClientFileIdField = val;
		}

		[System.Xml.Serialization.XmlAttributeAttribute(AttributeName="uploadedFileRefNames")]
		public string UploadedFileRefNames {
			get {
				return UploadedFileRefNamesField;
			}
			set {
				UploadedFileRefNamesField = value;
			}
		}
		public System.String getUploadedFileRefNames() {
			return this.UploadedFileRefNamesField;
		}
		
		public void setUploadedFileRefNames(System.String val) {
			this.UploadedFileRefNamesField = val;
		}

		[System.Xml.Serialization.XmlElementAttribute("uploadedFile")]
		public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject UploadedFile {
			get {
				return UploadedFileField;
			}
			set {
				UploadedFileField = value;
			}
		}
		public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject getUploadedFile() {
			return this.UploadedFileField;
		}
		
		public void setUploadedFile(Teamcenter.Schemas.Soa._2006_03.Base.ModelObject val) {
			this.UploadedFileField = val;
		}
    }
}
