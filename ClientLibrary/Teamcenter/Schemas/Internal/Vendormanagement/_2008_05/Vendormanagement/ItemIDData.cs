namespace Teamcenter.Schemas.Internal.Vendormanagement._2008_05.Vendormanagement
{
    using Teamcenter.Schemas.Soa._2006_03.Base;

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute("ItemIDData", Namespace="http://teamcenter.com/Schemas/Internal/Vendormanagement/2008-05/VendorManagement", IsNullable=false)]
    public class ItemIDData {
        
        private string clientIdField;

        private string itemIDField;

        private ModelObject existingObjectField;

        [System.Xml.Serialization.XmlAttributeAttribute("clientId")]
        public string ClientId {
            get {
                return this.clientIdField;
            }
            set {
                this.clientIdField = value;
            }
        }

        public string getClientId() {
            return this.clientIdField;
        }

        public void setClientId(string val) {
            this.clientIdField = val;
        }

        [System.Xml.Serialization.XmlAttributeAttribute("itemID")]
        public string ItemID {
            get {
                return this.itemIDField;
            }
            set {
                this.itemIDField = value;
            }
        }

        public string getItemID() {
            return this.itemIDField;
        }

        public void setItemID(string val) {
            this.itemIDField = val;
        }

        [System.Xml.Serialization.XmlElementAttribute("existingObject")]
        public ModelObject ExistingObject {
            get {
                return this.existingObjectField;
            }
            set {
                this.existingObjectField = value;
            }
        }

        public ModelObject getExistingObject() {
            return this.existingObjectField;
        }

        public void setExistingObject(ModelObject val) {
            this.existingObjectField = val;
        }
    }
}
