namespace Teamcenter.Schemas.Vendormanagement._2007_06.Vendormanagement
{
    using System.Collections;

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute("DeleteVendorRolesInput", Namespace="http://teamcenter.com/Schemas/Vendormanagement/2007-06/VendorManagement", IsNullable=false)]
    public class DeleteVendorRolesInput {
        
        private VendorProperties[] inputField;

        [System.Xml.Serialization.XmlElementAttribute("input")]
        public VendorProperties[] Input {
            get {
                return this.inputField;
            }
            set {
                this.inputField = value;
            }
        }

        public ArrayList getInput() {
            if((this.inputField == null)) {
                return new ArrayList();
            }
            else {
                return new ArrayList(this.inputField);
            }
        }

        public void setInput(ArrayList val) {
            this.inputField = new VendorProperties[val.Count];
            val.CopyTo(this.inputField);
        }
    }
}
