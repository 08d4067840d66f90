namespace Velrolio.Schemas.Internal.Cbaext._2012_02.Querymanagement {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://velrolio.com/Schemas/Internal/ZalvonorExt/2012-02/QueryManagement", IsNullable=false)]
    public class SolutionStructureToBomlines {
        private Teamcenter.Schemas.Soa._2006_03.Base.ModelObject BomlineField;
        
        private SolutionStructure OutputSolutionField;

        [System.Xml.Serialization.XmlElementAttribute("bomline")]
        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject Bomline {
            get {
                return this.BomlineField;
            }
            set {
                this.BomlineField = value;
            }
        }

        //##Gxe: getter method for Bomline
        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject getBomline() {
            return this.BomlineField;
        }

        //##Gxe: setter method for Bomline
        public void setBomline(Teamcenter.Schemas.Soa._2006_03.Base.ModelObject val) {
            this.BomlineField = val;
        }
        [System.Xml.Serialization.XmlElementAttribute("outputSolution")]
        public SolutionStructure OutputSolution {
            get {
                return this.OutputSolutionField;
            }
            set {
                this.OutputSolutionField = value;
            }
        }

        //##Gxe: getter method for OutputSolution
        public SolutionStructure getOutputSolution() {
            return this.OutputSolutionField;
        }

        //##Gxe: setter method for OutputSolution
        public void setOutputSolution(SolutionStructure val) {
            this.OutputSolutionField = val;
        }

    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://velrolio.com/Schemas/Internal/ZalvonorExt/2012-02/QueryManagement", IsNullable=false)]
    public class SolutionStructure {
        
        private Teamcenter.Schemas.Soa._2006_03.Base.ModelObject LouField;
        
        private Teamcenter.Schemas.Soa._2006_03.Base.ModelObject SubusageField;
        
        private Teamcenter.Schemas.Soa._2006_03.Base.ModelObject PdField;

        [System.Xml.Serialization.XmlElementAttribute("lou")]
        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject Lou {
            get {
                return this.LouField;
            }
            set {
                this.LouField = value;
            }
        }

        //##Gxe: getter method for Lou
        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject getLou() {
            return this.LouField;
        }

        //##Gxe: setter method for Lou
        public void setLou(Teamcenter.Schemas.Soa._2006_03.Base.ModelObject val) {
            this.LouField = val;
        }

        [System.Xml.Serialization.XmlElementAttribute("subusage")]
        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject Subusage {
            get {
                return this.SubusageField;
            }
            set {
                this.SubusageField = value;
            }
        }

        //##Gxe: getter method for Subusage
        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject getSubusage() {
            return this.SubusageField;
        }

        //##Gxe: setter method for Subusage
        public void setSubusage(Teamcenter.Schemas.Soa._2006_03.Base.ModelObject val) {
            this.SubusageField = val;
        }
        [System.Xml.Serialization.XmlElementAttribute("pd")]
        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject Pd {
            get {
                return this.PdField;
            }
            set {
                this.PdField = value;
            }
        }

        //##Gxe: getter method for Pd
        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject getPd() {
            return this.PdField;
        }

        //##Gxe: setter method for Pd
        public void setPd(Teamcenter.Schemas.Soa._2006_03.Base.ModelObject val) {
            this.PdField = val;
        }
    }
}
