namespace Teamcenter.Schemas.Vendormanagement._2007_06.Vendormanagement
{
    using Teamcenter.Schemas.Soa._2006_03.Base;


    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute("CreateVendorPartsOutput", Namespace="http://teamcenter.com/Schemas/Vendormanagement/2007-06/VendorManagement", IsNullable=false)]
    public class CreateVendorPartsOutput {
        
        private string clientIdField;

        private ModelObject vendorPartField;

        private ModelObject vendorPartRevField;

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

        [System.Xml.Serialization.XmlElementAttribute("vendorPart")]
        public ModelObject VendorPart {
            get {
                return this.vendorPartField;
            }
            set {
                this.vendorPartField = value;
            }
        }

        public ModelObject getVendorPart() {
            return this.vendorPartField;
        }

        public void setVendorPart(ModelObject val) {
            this.vendorPartField = val;
        }

        [System.Xml.Serialization.XmlElementAttribute("vendorPartRev")]
        public ModelObject VendorPartRev {
            get {
                return this.vendorPartRevField;
            }
            set {
                this.vendorPartRevField = value;
            }
        }

        public ModelObject getVendorPartRev() {
            return this.vendorPartRevField;
        }

        public void setVendorPartRev(ModelObject val) {
            this.vendorPartRevField = val;
        }
    }
}
