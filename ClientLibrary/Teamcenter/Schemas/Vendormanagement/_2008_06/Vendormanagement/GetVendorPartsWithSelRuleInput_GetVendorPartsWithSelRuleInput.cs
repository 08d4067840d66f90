namespace Teamcenter.Schemas.Vendormanagement._2008_06.Vendormanagement
{
    using System.Collections;
    using Teamcenter.Schemas.Soa._2006_03.Base;

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute("GetVendorPartsWithSelRuleInput", Namespace="http://teamcenter.com/Schemas/Vendormanagement/2008-06/VendorManagement", IsNullable=false)]
    public class GetVendorPartsWithSelRuleInput {
        
        private GetVendorPartsWithSelRuleInputInfo[] inputField;

        [System.Xml.Serialization.XmlElementAttribute("input")]
        public GetVendorPartsWithSelRuleInputInfo[] Input {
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
            this.inputField = new GetVendorPartsWithSelRuleInputInfo[val.Count];
            val.CopyTo(this.inputField);
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://teamcenter.com/Schemas/Vendormanagement/2008-06/VendorManagement", IsNullable=false)]
    public class GetVendorPartsWithSelRuleInputInfo {
        
        private string conditionNameField;

        private ModelObject comPartRevField;

        [System.Xml.Serialization.XmlAttributeAttribute("conditionName")]
        public string ConditionName {
            get {
                return this.conditionNameField;
            }
            set {
                this.conditionNameField = value;
            }
        }

        public string getConditionName() {
            return this.conditionNameField;
        }

        public void setConditionName(string val) {
            this.conditionNameField = val;
        }

        [System.Xml.Serialization.XmlElementAttribute("comPartRev")]
        public ModelObject ComPartRev {
            get {
                return this.comPartRevField;
            }
            set {
                this.comPartRevField = value;
            }
        }

        public ModelObject getComPartRev() {
            return this.comPartRevField;
        }

        public void setComPartRev(ModelObject val) {
            this.comPartRevField = val;
        }
    }
}
