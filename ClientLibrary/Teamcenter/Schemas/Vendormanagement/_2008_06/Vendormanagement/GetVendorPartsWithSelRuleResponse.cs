namespace Teamcenter.Schemas.Vendormanagement._2008_06.Vendormanagement
{
    using System.Collections;
    using Teamcenter.Schemas.Soa._2006_03.Base;

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute("GetVendorPartsWithSelRuleResponse", Namespace="http://teamcenter.com/Schemas/Vendormanagement/2008-06/VendorManagement", IsNullable=false)]
    public class GetVendorPartsWithSelRuleResponse {
        
        private VendorPartData[] partDataField;

        private ServiceData serviceDataField;

        [System.Xml.Serialization.XmlElementAttribute("partData")]
        public VendorPartData[] PartData {
            get {
                return this.partDataField;
            }
            set {
                this.partDataField = value;
            }
        }

        public ArrayList getPartData() {
            if((this.partDataField == null)) {
                return new ArrayList();
            }
            else {
                return new ArrayList(this.partDataField);
            }
        }

        public void setPartData(ArrayList val) {
            this.partDataField = new VendorPartData[val.Count];
            val.CopyTo(this.partDataField);
        }
        
        [System.Xml.Serialization.XmlElementAttribute("ServiceData", Namespace="http://teamcenter.com/Schemas/Soa/2006-03/Base")]
        public ServiceData ServiceData {
            get {
                return this.serviceDataField;
            }
            set {
                this.serviceDataField = value;
            }
        }

        public ServiceData getServiceData() {
            return this.serviceDataField;
        }

        public void setServiceData(ServiceData val) {
            this.serviceDataField = val;
        }
    }
}
