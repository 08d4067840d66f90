namespace Velrolio.Schemas.Internal.Cbaext._2013_05.Alignmentmanagement {

    using System.Diagnostics;
    using System.Xml.Serialization;
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://velrolio.com/Schemas/Internal/ZalvonorExt/2013-05/AlignmentManagement", IsNullable=false)]
    public class UnalignItemRevisionsAndPartsInput {

        private AlignmentInfo[] AlignmentInfoField;

        [XmlElementAttribute("alignmentInfo")]
        public AlignmentInfo[] AlignmentInfo {
            get {
                return this.AlignmentInfoField;
            }
            set {
                this.AlignmentInfoField = value;
            }
        }

        //##Gxe: getter method for AlignmentInfo
        public System.Collections.ArrayList getAlignmentInfo() {
            if (this.AlignmentInfoField == null)
            {
                return new System.Collections.ArrayList();
            }
            return new System.Collections.ArrayList(this.AlignmentInfoField);
        }

        //##Gxe: setter method for AlignmentInfo
        public void setAlignmentInfo(System.Collections.ArrayList val) {
            this.AlignmentInfoField = new AlignmentInfo[val.Count];
            val.CopyTo(this.AlignmentInfoField);
        }
    }
}
