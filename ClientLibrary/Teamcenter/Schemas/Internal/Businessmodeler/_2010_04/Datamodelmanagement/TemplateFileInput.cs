namespace Teamcenter.Schemas.Internal.Businessmodeler._2010_04.Datamodelmanagement {
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://teamcenter.com/Schemas/Internal/BusinessModeler/2010-04/DataModelManageme" +
        "nt", IsNullable=false)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    public class TemplateFileInput {
        
        private string templateFileField;
        
        private string templateDirectoryField;
        
        [System.Xml.Serialization.XmlAttributeAttribute("templateFile")]
        public string TemplateFile {
            get {
                return this.templateFileField;
            }
            set {
                this.templateFileField = value;
            }
        }
        
        public string getTemplateFile() {
            return this.templateFileField;
        }
        
        public void setTemplateFile(string val) {
            this.templateFileField = val;
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute("templateDirectory")]
        public string TemplateDirectory {
            get {
                return this.templateDirectoryField;
            }
            set {
                this.templateDirectoryField = value;
            }
        }
        
        public string getTemplateDirectory() {
            return this.templateDirectoryField;
        }
        
        public void setTemplateDirectory(string val) {
            this.templateDirectoryField = val;
        }
    }
}
