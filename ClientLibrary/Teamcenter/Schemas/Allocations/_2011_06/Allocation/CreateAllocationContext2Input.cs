namespace Teamcenter.Schemas.Allocations._2011_06.Allocation {

    using System.Xml.Serialization;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://teamcenter.com/Schemas/Allocations/2011-06/Allocation", IsNullable=false)]
    public class CreateAllocationContext2Input {
        
        private AllocationContextInput2 inputField;
        
        [System.Xml.Serialization.XmlElementAttribute("input")]
        public AllocationContextInput2 Input {
            get {
                return this.inputField;
            }
            set {
                this.inputField = value;
            }
        }
        public AllocationContextInput2 getInput()
        {
            return this.inputField;
        }
        public void setInput(AllocationContextInput2 val)
        {
            this.inputField = val;
        }
    }
}
