namespace Teamcenter.Schemas.Allocations._2007_01.Allocation {

    using System.Xml.Serialization;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://teamcenter.com/Schemas/Allocations/2007-01/Allocation", IsNullable=false)]
    public class ChangeAllocationContextInput {
        
        private Teamcenter.Schemas.Soa._2006_03.Base.ModelObject allocWindowInputField;
        
        private Teamcenter.Schemas.Soa._2006_03.Base.ModelObject allocationContextField;
        
        private Teamcenter.Schemas.Soa._2006_03.Base.ModelObject allocationRuleField;
        
        private Teamcenter.Schemas.Soa._2006_03.Base.ModelObject icContextField;
        
        [System.Xml.Serialization.XmlElementAttribute("allocWindowInput")]
        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject AllocWindowInput {
            get {
                return this.allocWindowInputField;
            }
            set {
                this.allocWindowInputField = value;
            }
        }
        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject getAllocWindowInput()
        {
            return this.allocWindowInputField;
        }
        public void setAllocWindowInput(Teamcenter.Schemas.Soa._2006_03.Base.ModelObject val)
        {
            this.allocWindowInputField = val;
        }
        
        [System.Xml.Serialization.XmlElementAttribute("allocationContext")]
        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject AllocationContext {
            get {
                return this.allocationContextField;
            }
            set {
                this.allocationContextField = value;
            }
        }
        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject getAllocationContext()
        {
            return this.allocationContextField;
        }
        public void setAllocationContext(Teamcenter.Schemas.Soa._2006_03.Base.ModelObject val)
        {
            this.allocationContextField = val;
        }
        
        [System.Xml.Serialization.XmlElementAttribute("allocationRule")]
        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject AllocationRule {
            get {
                return this.allocationRuleField;
            }
            set {
                this.allocationRuleField = value;
            }
        }
        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject getAllocationRule()
        {
            return this.allocationRuleField;
        }
        public void setAllocationRule(Teamcenter.Schemas.Soa._2006_03.Base.ModelObject val)
        {
            this.allocationRuleField = val;
        }
        
        [System.Xml.Serialization.XmlElementAttribute("icContext")]
        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject IcContext {
            get {
                return this.icContextField;
            }
            set {
                this.icContextField = value;
            }
        }
        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject getIcContext()
        {
            return this.icContextField;
        }
        public void setIcContext(Teamcenter.Schemas.Soa._2006_03.Base.ModelObject val)
        {
            this.icContextField = val;
        }
    }
}
