namespace Teamcenter.Schemas.Multisite._2007_06.Importexport {
    using System.Xml.Serialization;
    
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://teamcenter.com/Schemas/Multisite/2007-06/ImportExport", IsNullable=false)]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class RemoteImportInput {
        private RemoteImportInfo[] InfosField;
        
        [System.Xml.Serialization.XmlElement("infos")]
        public RemoteImportInfo[] Infos {
            get {
                return this.InfosField;
            }
            set {
                this.InfosField = value;
            }
        }
        
        public System.Collections.ArrayList getInfos() {
            if ((this.InfosField == null)) {
                return new System.Collections.ArrayList();
            }
            else {
                return new System.Collections.ArrayList(this.InfosField);
            }
        }
        
        public void setInfos(System.Collections.ArrayList val) {
            this.InfosField = new RemoteImportInfo[val.Count];
            val.CopyTo(this.InfosField);
        }
    }
}
