namespace Teamcenter.Schemas.Importexport._2008_06.Fileimportexport {

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://teamcenter.com/Schemas/ImportExport/2008-06/FileImportExport", IsNullable=false)]
    public class GetExportTemplatesInput {
        
        private ExportTemplateInput filterField;
        
        [System.Xml.Serialization.XmlElementAttribute("filter")]
        public ExportTemplateInput Filter {
            get {
                return this.filterField;
            }
            set {
                this.filterField = value;
            }
        }
        
	    public ExportTemplateInput getFilter() {
	        return this.filterField;
	    }
	    
	    public void setFilter(ExportTemplateInput val) {
	        this.filterField = val;
	    }
    }
}
