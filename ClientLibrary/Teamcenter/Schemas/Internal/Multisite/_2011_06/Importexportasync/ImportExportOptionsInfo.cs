namespace Teamcenter.Schemas.Internal.Multisite._2011_06.Importexportasync {
    using System.Xml.Serialization;
    
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://teamcenter.com/Schemas/Internal/Multisite/2011-06/ImportExportAsync", IsNullable=false)]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class ImportExportOptionsInfo {
        private string OptionNameField;

        private string[] OptionValueField;
        
        [System.Xml.Serialization.XmlAttribute(AttributeName="optionName")]
        public string OptionName {
            get {
                return this.OptionNameField;
            }
            set {
                this.OptionNameField = value;
            }
        }
        
        public string getOptionName() {
            return this.OptionNameField;
        }
        
        public void setOptionName(string val) {
            this.OptionNameField = val;
        }
        
        [System.Xml.Serialization.XmlElement("optionValue")]
        public string[] OptionValue {
            get {
                return this.OptionValueField;
            }
            set {
                this.OptionValueField = value;
            }
        }
        
        public System.Collections.ArrayList getOptionValue() {
            if ((this.OptionValueField == null)) {
                return new System.Collections.ArrayList();
            }
            else {
                return new System.Collections.ArrayList(this.OptionValueField);
            }
        }
        
        public void setOptionValue(System.Collections.ArrayList val) {
            this.OptionValueField = new string[val.Count];
            val.CopyTo(this.OptionValueField);
        }
    }
}
