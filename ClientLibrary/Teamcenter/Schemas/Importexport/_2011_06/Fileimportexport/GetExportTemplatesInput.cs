namespace Teamcenter.Schemas.Importexport._2011_06.Fileimportexport {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://teamcenter.com/Schemas/ImportExport/2011-06/FileImportExport", IsNullable=false)]
    public class GetExportTemplatesInput {
        
        private GetTemplateInput[] filterField;
        
        [System.Xml.Serialization.XmlElementAttribute("filter")]
        public GetTemplateInput[] Filter {
            get {
                return this.filterField;
            }
            set {
                this.filterField = value;
            }
        }
        
	    public System.Collections.ArrayList getFilter() {
	        if ((this.filterField == null)) {
	            return new System.Collections.ArrayList();
	        }
	        else {
	            return new System.Collections.ArrayList(this.filterField);
	        }
	    }
	    
	    public void setFilter(System.Collections.ArrayList val) {
	        this.filterField = ((GetTemplateInput[])(val.ToArray(typeof(GetTemplateInput))));
	    }
    }
}
