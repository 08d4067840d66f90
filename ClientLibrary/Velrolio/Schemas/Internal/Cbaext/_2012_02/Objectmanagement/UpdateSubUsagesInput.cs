namespace Velrolio.Schemas.Internal.Cbaext._2012_02.Objectmanagement {
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://velrolio.com/Schemas/Internal/ZalvonorExt/2012-02/ObjectManagement", IsNullable=false)]
    public class UpdateSubUsagesInput {

        private SubUsageUpdateInput UpdateSubUsageInputField;

        [System.Xml.Serialization.XmlElementAttribute("updateSubUsageInput")]
        public SubUsageUpdateInput UpdateSubUsageInput {
            get {
                return this.UpdateSubUsageInputField;
            }
            set {
                this.UpdateSubUsageInputField = value;
            }
        }

        //##Gxe: getter method for UpdateSubUsageInput
        public SubUsageUpdateInput getUpdateSubUsageInput() {
            return this.UpdateSubUsageInputField;
        }

        //##Gxe: setter method for UpdateSubUsageInput
        public void setUpdateSubUsageInput(SubUsageUpdateInput val) {
            this.UpdateSubUsageInputField = val;
        }

    }
}
