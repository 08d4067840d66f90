namespace Teamcenter.Schemas.Importexport._2011_06.Fileimportexport {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://teamcenter.com/Schemas/ImportExport/2011-06/FileImportExport", IsNullable=false)]
    public class GetTemplateInput {
        
        private string templateTypeField;
        
        private NameValueMap[] nameValueMapField;
        
        [System.Xml.Serialization.XmlAttributeAttribute("templateType")]
        public string TemplateType {
            get {
                return this.templateTypeField;
            }
            set {
                this.templateTypeField = value;
            }
        }
        
	    public string getTemplateType() {
	        return this.templateTypeField;
	    }
	    
	    public void setTemplateType(string val) {
	        this.templateTypeField = val;
	    }
        
        [System.Xml.Serialization.XmlElementAttribute("nameValueMap")]
        public NameValueMap[] NameValueMap {
            get {
                return this.nameValueMapField;
            }
            set {
                this.nameValueMapField = value;
            }
        }
        
	    public System.Collections.ArrayList getNameValueMap() {
	        if ((this.nameValueMapField == null)) {
	            return new System.Collections.ArrayList();
	        }
	        else {
	            return new System.Collections.ArrayList(this.nameValueMapField);
	        }
	    }
	    
	    public void setNameValueMap(System.Collections.ArrayList val) {
	        this.nameValueMapField = ((NameValueMap[])(val.ToArray(typeof(NameValueMap))));
	    }
    }
}
