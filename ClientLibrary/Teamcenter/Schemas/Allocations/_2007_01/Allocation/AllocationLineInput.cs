namespace Teamcenter.Schemas.Allocations._2007_01.Allocation {

    using System.Xml.Serialization;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://teamcenter.com/Schemas/Allocations/2007-01/Allocation", IsNullable=false)]
    public class AllocationLineInput {
        
        private Teamcenter.Schemas.Soa._2006_03.Base.ModelObject allocationLineField;
        
        private AllocationLineInfo allocationLineInfoField;
        
        [System.Xml.Serialization.XmlElementAttribute("allocationLine")]
        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject AllocationLine {
            get {
                return this.allocationLineField;
            }
            set {
                this.allocationLineField = value;
            }
        }
        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject getAllocationLine()
        {
            return this.allocationLineField;
        }
        public void setAllocationLine(Teamcenter.Schemas.Soa._2006_03.Base.ModelObject val)
        {
            this.allocationLineField = val;
        }
        
        [System.Xml.Serialization.XmlElementAttribute("allocationLineInfo")]
        public AllocationLineInfo AllocationLineInfo {
            get {
                return this.allocationLineInfoField;
            }
            set {
                this.allocationLineInfoField = value;
            }
        }
        public AllocationLineInfo getAllocationLineInfo()
        {
            return this.allocationLineInfoField;
        }
        public void setAllocationLineInfo(AllocationLineInfo val)
        {
            this.allocationLineInfoField = val;
        }
    }
}
