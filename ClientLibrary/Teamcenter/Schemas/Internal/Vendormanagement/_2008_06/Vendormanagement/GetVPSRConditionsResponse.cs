namespace Teamcenter.Schemas.Internal.Vendormanagement._2008_06.Vendormanagement
{
    using System.Collections;
    using Teamcenter.Schemas.Soa._2006_03.Base;

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute("GetVPSRConditionsResponse", Namespace="http://teamcenter.com/Schemas/Internal/Vendormanagement/2008-06/VendorManagement", IsNullable=false)]
    public class GetVPSRConditionsResponse {
        
        private ConditionData[] condDataField;

        private ServiceData serviceDataField;

        [System.Xml.Serialization.XmlElementAttribute("condData")]
        public ConditionData[] CondData {
            get {
                return this.condDataField;
            }
            set {
                this.condDataField = value;
            }
        }

        public ArrayList getCondData() {
            if((this.condDataField == null)) {
                return new ArrayList();
            }
            else {
                return new ArrayList(this.condDataField);
            }
        }

        public void setCondData(ArrayList val) {
            this.condDataField = new ConditionData[val.Count];
            val.CopyTo(this.condDataField);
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
