namespace Teamcenter.Schemas.Internal.Visualization._2008_06.Datamanagement {
    using System.Xml.Serialization;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://teamcenter.com/Schemas/Internal/Visualization/2008-06/DataManagement", IsNullable=false)]
    public class TwoDSnapshotInput {
        
        private string clientIdField;
        
        private Teamcenter.Schemas.Soa._2006_03.Base.ModelObject sourceItemRevField;
        
        private DatasetInfo createDatasetInfoField;
        
        private NamedRefUploadOrUpdateInfo[] namedRefInfoField;
        
        private FormInfo createFormInfoField;
        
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
        
        [System.Xml.Serialization.XmlElementAttribute("sourceItemRev")]
        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject SourceItemRev {
            get {
                return this.sourceItemRevField;
            }
            set {
                this.sourceItemRevField = value;
            }
        }
        
        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject getSourceItemRev() {
            return this.sourceItemRevField;
        }
        
        public void setSourceItemRev(Teamcenter.Schemas.Soa._2006_03.Base.ModelObject val) {
            this.sourceItemRevField = val;
        }
        
        [System.Xml.Serialization.XmlElementAttribute("createDatasetInfo")]
        public DatasetInfo CreateDatasetInfo {
            get {
                return this.createDatasetInfoField;
            }
            set {
                this.createDatasetInfoField = value;
            }
        }
        
        public DatasetInfo getCreateDatasetInfo() {
            return this.createDatasetInfoField;
        }
        
        public void setCreateDatasetInfo(DatasetInfo val) {
            this.createDatasetInfoField = val;
        }
        
        [System.Xml.Serialization.XmlElementAttribute("namedRefInfo")]
        public NamedRefUploadOrUpdateInfo[] NamedRefInfo {
            get {
                return this.namedRefInfoField;
            }
            set {
                this.namedRefInfoField = value;
            }
        }
        
        public System.Collections.ArrayList getNamedRefInfo() {
            if ((this.namedRefInfoField == null)) {
                return new System.Collections.ArrayList();
            }
            else {
                return new System.Collections.ArrayList(this.namedRefInfoField);
            }
        }
        
        public void setNamedRefInfo(System.Collections.ArrayList val) {
            this.namedRefInfoField = new NamedRefUploadOrUpdateInfo[val.Count];
            val.CopyTo(this.namedRefInfoField);
        }
        
        [System.Xml.Serialization.XmlElementAttribute("createFormInfo")]
        public FormInfo CreateFormInfo {
            get {
                return this.createFormInfoField;
            }
            set {
                this.createFormInfoField = value;
            }
        }
        
        public FormInfo getCreateFormInfo() {
            return this.createFormInfoField;
        }
        
        public void setCreateFormInfo(FormInfo val) {
            this.createFormInfoField = val;
        }
    }
}
