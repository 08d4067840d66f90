namespace Velrolio.Schemas.Internal.Cbaext._2013_05.Alignmentmanagement {

    using System.Diagnostics;
    using System.Xml.Serialization;

    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://velrolio.com/Schemas/Internal/ZalvonorExt/2013-05/AlignmentManagement", IsNullable=false)]
    public class UnalignDesignOccsToACTLinesInput {

        private Teamcenter.Schemas.Soa._2006_03.Base.ModelObject[] BomLinesField;

        private Teamcenter.Schemas.Soa._2006_03.Base.ModelObject[] ActLinesField;

        [XmlElementAttribute("bomLines")]
        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject[] BomLines {
            get {
                return this.BomLinesField;
            }
            set {
                this.BomLinesField = value;
            }
        }

        //##Gxe: getter method for BomLines
        public System.Collections.ArrayList getBomLines() {
            if (this.BomLinesField == null)
            {
                return new System.Collections.ArrayList();
            }
            return new System.Collections.ArrayList(this.BomLinesField);
        }

        //##Gxe: setter method for BomLines
        public void setBomLines(System.Collections.ArrayList val) {
            this.BomLinesField = new Teamcenter.Schemas.Soa._2006_03.Base.ModelObject[val.Count];
            val.CopyTo(this.BomLinesField);
        }
        [XmlElementAttribute("actLines")]
        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject[] ActLines {
            get {
                return this.ActLinesField;
            }
            set {
                this.ActLinesField = value;
            }
        }

        //##Gxe: getter method for ActLines
        public System.Collections.ArrayList getActLines() {
            if (this.ActLinesField == null)
            {
                return new System.Collections.ArrayList();
            }
            return new System.Collections.ArrayList(this.ActLinesField);
        }

        //##Gxe: setter method for ActLines
        public void setActLines(System.Collections.ArrayList val) {
            this.ActLinesField = new Teamcenter.Schemas.Soa._2006_03.Base.ModelObject[val.Count];
            val.CopyTo(this.ActLinesField);
        }
    }
}
