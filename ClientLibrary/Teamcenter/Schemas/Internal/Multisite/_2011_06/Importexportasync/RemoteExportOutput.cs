namespace Teamcenter.Schemas.Internal.Multisite._2011_06.Importexportasync {
    using System.Xml.Serialization;
    
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://teamcenter.com/Schemas/Internal/Multisite/2011-06/ImportExportAsync", IsNullable=false)]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class RemoteExportOutput {
        private string OutField;
        
        [System.Xml.Serialization.XmlAttribute(AttributeName="out")]
        public string Out {
            get {
                return this.OutField;
            }
            set {
                this.OutField = value;
            }
        }
        
        public string getOut() {
            return this.OutField;
        }
        
        public void setOut(string val) {
            this.OutField = val;
        }
    }
}
