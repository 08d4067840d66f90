namespace Teamcenter.Schemas.Vendormanagement._2007_06.Vendormanagement
{
    using System.Collections;
    using Teamcenter.Schemas.Soa._2006_03.Base;

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute("CreateVendorsResponse", Namespace="http://teamcenter.com/Schemas/Vendormanagement/2007-06/VendorManagement", IsNullable=false)]
    public class CreateVendorsResponse {
        
        private CreateVendorsOutput[] outputField;

        private ServiceData serviceDataField;

        [System.Xml.Serialization.XmlElementAttribute("output")]
        public CreateVendorsOutput[] Output {
            get {
                return this.outputField;
            }
            set {
                this.outputField = value;
            }
        }

        public ArrayList getOutput() {
            if((this.outputField == null)) {
                return new ArrayList();
            }
            else {
                return new ArrayList(this.outputField);
            }
        }

        public void setOutput(ArrayList val) {
            this.outputField = new CreateVendorsOutput[val.Count];
            val.CopyTo(this.outputField);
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
