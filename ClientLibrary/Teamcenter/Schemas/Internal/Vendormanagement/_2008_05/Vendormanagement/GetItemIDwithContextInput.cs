namespace Teamcenter.Schemas.Internal.Vendormanagement._2008_05.Vendormanagement
{
    using System.Collections;

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute("GetItemIDwithContextInput", Namespace="http://teamcenter.com/Schemas/Internal/Vendormanagement/2008-05/VendorManagement", IsNullable=false)]
    public class GetItemIDwithContextInput {
        
        private ItemIDInput[] inputField;

        [System.Xml.Serialization.XmlElementAttribute("input")]
        public ItemIDInput[] Input {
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
            this.inputField = new ItemIDInput[val.Count];
            val.CopyTo(this.inputField);
        }
    }
}
