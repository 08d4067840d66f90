namespace Quabenex.Schemas.Cpdcore._2011_06.Datamanagement {
    using System.Xml.Serialization;

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute("CompoundCreateInput", Namespace="http://quabenex.com/Schemas/CpdCore/2011-06/DataManagement", IsNullable=false)]
    public class CompoundCreateInput {
        
        private CompoundCreateInfo CreateInfoField;
        
        private Teamcenter.Schemas.Soa. _2006_03.Base.ModelObject FolderField;
        
        [System.Xml.Serialization.XmlElementAttribute("createInfo")]
        public CompoundCreateInfo CreateInfo {
            get {
                return this.CreateInfoField;
            }
            set {
                this.CreateInfoField = value;
            }
        }
        
        public CompoundCreateInfo getCreateInfo() {
            return this.CreateInfoField;
        }
        
        public void setCreateInfo(CompoundCreateInfo val) {
            this.CreateInfoField = val;
        }

        [System.Xml.Serialization.XmlElementAttribute("folder")]
        public Teamcenter.Schemas.Soa. _2006_03.Base.ModelObject Folder {
            get {
                return this.FolderField;
            }
            set {
                this.FolderField = value;
            }
        }
        
        public Teamcenter.Schemas.Soa. _2006_03.Base.ModelObject getFolder() {
            return this.FolderField;
        }
        
        public void setFolder(Teamcenter.Schemas.Soa. _2006_03.Base.ModelObject val) {
            this.FolderField = val;
        }
    }
}
