namespace Teamcenter.Schemas.Importexport._2011_06.Fileimportexport {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://teamcenter.com/Schemas/ImportExport/2011-06/FileImportExport", IsNullable=false)]
    public class ImportExportOptions {
        
        private string optionField;
        
        private string valueField;
        
        [System.Xml.Serialization.XmlAttributeAttribute("option")]
        public string Option {
            get {
                return this.optionField;
            }
            set {
                this.optionField = value;
            }
        }
        
	    public string getOption() {
	        return this.optionField;
	    }
	    
	    public void setOption(string val) {
	        this.optionField = val;
	    }
        
        [System.Xml.Serialization.XmlAttributeAttribute("value")]
        public string Value {
            get {
                return this.valueField;
            }
            set {
                this.valueField = value;
            }
        }
        
	    public string getValue() {
	        return this.valueField;
	    }
	    
	    public void setValue(string val) {
	        this.valueField = val;
	    }
    }
}
