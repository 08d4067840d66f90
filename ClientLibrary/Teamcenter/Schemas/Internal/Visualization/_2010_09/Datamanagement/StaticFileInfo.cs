namespace Teamcenter.Schemas.Internal.Visualization._2010_09.Datamanagement {
    using System.Xml.Serialization;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://teamcenter.com/Schemas/Internal/Visualization/2010-09/DataManagement", IsNullable=false)]
    public class StaticFileInfo {
        
        private string imanFileUIDField;
        
        private string originalFileNameField;
        
        private string datasetUIDField;
        
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="imanFileUID")]
        public string ImanFileUID {
            get {
                return this.imanFileUIDField;
            }
            set {
                this.imanFileUIDField = value;
            }
        }
        
        public string getImanFileUID() {
            return this.imanFileUIDField;
        }
        
        public void setImanFileUID(string val) {
            this.imanFileUIDField = val;
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="originalFileName")]
        public string OriginalFileName {
            get {
                return this.originalFileNameField;
            }
            set {
                this.originalFileNameField = value;
            }
        }
        
        public string getOriginalFileName() {
            return this.originalFileNameField;
        }
        
        public void setOriginalFileName(string val) {
            this.originalFileNameField = val;
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="datasetUID")]
        public string DatasetUID {
            get {
                return this.datasetUIDField;
            }
            set {
                this.datasetUIDField = value;
            }
        }
        
        public string getDatasetUID() {
            return this.datasetUIDField;
        }
        
        public void setDatasetUID(string val) {
            this.datasetUIDField = val;
        }
    }
}
