namespace Velrolio.Schemas.Internal.Cbaext._2013_05.Publishmanagement {
    using System.Xml.Serialization;
    using Teamcenter.Schemas.Soa._2006_03.Base;
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://velrolio.com/Schemas/Internal/ZalvonorExt/2013-05/PublishManagement", IsNullable=false)]
    public partial class MakePrimaryInfo {
        
        private string ClientIdField;
        
        private ModelObject ItemField;
        
        private ModelObject PartField;
        
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="clientId")]
        public string ClientId {
            get {
                return this.ClientIdField;
            }
            set {
                this.ClientIdField = value;
            }
        }
        
        public string getClientId() {
            return this.ClientIdField;
        }
        
        public void setClientId(string val) {
            this.ClientIdField = val;
        }
        
        [System.Xml.Serialization.XmlElementAttribute("item")]
        public ModelObject Item {
            get {
                return this.ItemField;
            }
            set {
                this.ItemField = value;
            }
        }
        
        public ModelObject getItem() {
            return this.ItemField;
        }
        
        public void setItem(ModelObject val) {
            this.ItemField = val;
        }
        
        [System.Xml.Serialization.XmlElementAttribute("part")]
        public ModelObject Part {
            get {
                return this.PartField;
            }
            set {
                this.PartField = value;
            }
        }
        
        public ModelObject getPart() {
            return this.PartField;
        }
        
        public void setPart(ModelObject val) {
            this.PartField = val;
        }
    }
}
