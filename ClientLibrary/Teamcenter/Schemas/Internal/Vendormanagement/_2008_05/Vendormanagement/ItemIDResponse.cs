namespace Teamcenter.Schemas.Internal.Vendormanagement._2008_05.Vendormanagement
{
    using System.Collections;
    using Teamcenter.Schemas.Soa._2006_03.Base;

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute("ItemIDResponse", Namespace="http://teamcenter.com/Schemas/Internal/Vendormanagement/2008-05/VendorManagement", IsNullable=false)]
    public class ItemIDResponse {
        
        private ItemIDData[] itemDataField;

        private ServiceData serviceDataField;

        [System.Xml.Serialization.XmlElementAttribute("itemData")]
        public ItemIDData[] ItemData {
            get {
                return this.itemDataField;
            }
            set {
                this.itemDataField = value;
            }
        }

        public ArrayList getItemData() {
            if((this.itemDataField == null)) {
                return new ArrayList();
            }
            else {
                return new ArrayList(this.itemDataField);
            }
        }

        public void setItemData(ArrayList val) {
            this.itemDataField = new ItemIDData[val.Count];
            val.CopyTo(this.itemDataField);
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
