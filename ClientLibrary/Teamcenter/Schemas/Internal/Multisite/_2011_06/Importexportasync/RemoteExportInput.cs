namespace Teamcenter.Schemas.Internal.Multisite._2011_06.Importexportasync {
    using System.Xml.Serialization;
    
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://teamcenter.com/Schemas/Internal/Multisite/2011-06/ImportExportAsync", IsNullable=false)]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class RemoteExportInput {
        private RemoteExportInfo[] ReInfosField;
        
        [System.Xml.Serialization.XmlElement("reInfos")]
        public RemoteExportInfo[] ReInfos {
            get {
                return this.ReInfosField;
            }
            set {
                this.ReInfosField = value;
            }
        }
        
        public System.Collections.ArrayList getReInfos() {
            if ((this.ReInfosField == null)) {
                return new System.Collections.ArrayList();
            }
            else {
                return new System.Collections.ArrayList(this.ReInfosField);
            }
        }
        
        public void setReInfos(System.Collections.ArrayList val) {
            this.ReInfosField = new RemoteExportInfo[val.Count];
            val.CopyTo(this.ReInfosField);
        }
    }
}
