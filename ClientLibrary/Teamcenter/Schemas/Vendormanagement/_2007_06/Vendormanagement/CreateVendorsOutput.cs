namespace Teamcenter.Schemas.Vendormanagement._2007_06.Vendormanagement
{
    using Teamcenter.Schemas.Soa._2006_03.Base;

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute("CreateVendorsOutput", Namespace="http://teamcenter.com/Schemas/Vendormanagement/2007-06/VendorManagement", IsNullable=false)]
    public class CreateVendorsOutput {
        
        private string clientIdField;

        private ModelObject vendorField;

        private ModelObject vendorRevField;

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

        [System.Xml.Serialization.XmlElementAttribute("vendor")]
        public ModelObject Vendor {
            get {
                return this.vendorField;
            }
            set {
                this.vendorField = value;
            }
        }

        public ModelObject getVendor() {
            return this.vendorField;
        }

        public void setVendor(ModelObject val) {
            this.vendorField = val;
        }

        [System.Xml.Serialization.XmlElementAttribute("vendorRev")]
        public ModelObject VendorRev {
            get {
                return this.vendorRevField;
            }
            set {
                this.vendorRevField = value;
            }
        }

        public ModelObject getVendorRev() {
            return this.vendorRevField;
        }

        public void setVendorRev(ModelObject val) {
            this.vendorRevField = val;
        }
    }
}
