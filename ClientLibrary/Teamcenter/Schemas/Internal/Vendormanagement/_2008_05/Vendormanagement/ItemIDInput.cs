namespace Teamcenter.Schemas.Internal.Vendormanagement._2008_05.Vendormanagement
{
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute("ItemIDInput", Namespace="http://teamcenter.com/Schemas/Internal/Vendormanagement/2008-05/VendorManagement", IsNullable=false)]
    public class ItemIDInput {
        
        private string clientIdField;

        private string contextIDField;

        private string externalObjectIDField;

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

        [System.Xml.Serialization.XmlAttributeAttribute("contextID")]
        public string ContextID {
            get {
                return this.contextIDField;
            }
            set {
                this.contextIDField = value;
            }
        }

        public string getContextID() {
            return this.contextIDField;
        }

        public void setContextID(string val) {
            this.contextIDField = val;
        }

        [System.Xml.Serialization.XmlAttributeAttribute("externalObjectID")]
        public string ExternalObjectID {
            get {
                return this.externalObjectIDField;
            }
            set {
                this.externalObjectIDField = value;
            }
        }

        public string getExternalObjectID() {
            return this.externalObjectIDField;
        }

        public void setExternalObjectID(string val) {
            this.externalObjectIDField = val;
        }
    }
}
