namespace Teamcenter.Schemas.Internal.Visualization._2008_06.Datamanagement {
    using System.Xml.Serialization;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://teamcenter.com/Schemas/Internal/Visualization/2008-06/DataManagement", IsNullable=false)]
    public class UpdateSessionModelWithSessionInput {
        
        private string clientIdField;
        
        private Teamcenter.Schemas.Soa._2006_03.Base.ModelObject sessionModelDatasetField;
        
        private NamedRefUploadOrUpdateInfo uploadSessionFileField;
        
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="clientId")]
        public string ClientId {
            get {
                return this.clientIdField;
            }
            set {
                this.clientIdField = value;
            }
        }
        
        public string getClientId() {
            return this.clientIdField;
        }
        
        public void setClientId(string val) {
            this.clientIdField = val;
        }
        
        [System.Xml.Serialization.XmlElementAttribute("sessionModelDataset")]
        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject SessionModelDataset {
            get {
                return this.sessionModelDatasetField;
            }
            set {
                this.sessionModelDatasetField = value;
            }
        }
        
        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject getSessionModelDataset() {
            return this.sessionModelDatasetField;
        }
        
        public void setSessionModelDataset(Teamcenter.Schemas.Soa._2006_03.Base.ModelObject val) {
            this.sessionModelDatasetField = val;
        }
        
        [System.Xml.Serialization.XmlElementAttribute("uploadSessionFile")]
        public NamedRefUploadOrUpdateInfo UploadSessionFile {
            get {
                return this.uploadSessionFileField;
            }
            set {
                this.uploadSessionFileField = value;
            }
        }
        
        public NamedRefUploadOrUpdateInfo getUploadSessionFile() {
            return this.uploadSessionFileField;
        }
        
        public void setUploadSessionFile(NamedRefUploadOrUpdateInfo val) {
            this.uploadSessionFileField = val;
        }
    }
}
