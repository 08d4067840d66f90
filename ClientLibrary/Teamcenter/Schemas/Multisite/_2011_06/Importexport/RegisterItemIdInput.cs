namespace Teamcenter.Schemas.Multisite._2011_06.Importexport {
    using System.Xml.Serialization;
    
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://teamcenter.com/Schemas/Multisite/2011-06/ImportExport", IsNullable=false)]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class RegisterItemIdInput {
        private Teamcenter.Schemas.Soa._2006_03.Base.ModelObject[] ItemInfoField;
        
        [System.Xml.Serialization.XmlElement("itemInfo")]
        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject[] ItemInfo {
            get {
                return this.ItemInfoField;
            }
            set {
                this.ItemInfoField = value;
            }
        }
        
        public System.Collections.ArrayList getItemInfo() {
            if ((this.ItemInfoField == null)) {
                return new System.Collections.ArrayList();
            }
            else {
                return new System.Collections.ArrayList(this.ItemInfoField);
            }
        }
        
        public void setItemInfo(System.Collections.ArrayList val) {
            this.ItemInfoField = new Teamcenter.Schemas.Soa._2006_03.Base.ModelObject[val.Count];
            val.CopyTo(this.ItemInfoField);
        }
    }
}
