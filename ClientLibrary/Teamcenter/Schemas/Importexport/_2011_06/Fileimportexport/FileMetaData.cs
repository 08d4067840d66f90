namespace Teamcenter.Schemas.Importexport._2011_06.Fileimportexport {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://teamcenter.com/Schemas/ImportExport/2011-06/FileImportExport", IsNullable=false)]
    public class FileMetaData {
        
        private string keyField;
        
        private string dataField;
        
        [System.Xml.Serialization.XmlAttributeAttribute("key")]
        public string Key {
            get {
                return this.keyField;
            }
            set {
                this.keyField = value;
            }
        }
        
	    public string getKey() {
	        return this.keyField;
	    }
	    
	    public void setKey(string val) {
	        this.keyField = val;
	    }
        
        [System.Xml.Serialization.XmlAttributeAttribute("data")]
        public string Data {
            get {
                return this.dataField;
            }
            set {
                this.dataField = value;
            }
        }
        
	    public string getData() {
	        return this.dataField;
	    }
	    
	    public void setData(string val) {
	        this.dataField = val;
	    }
    }
}
