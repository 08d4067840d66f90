namespace Teamcenter.Schemas.Allocations._2007_01.Allocation {

    using System.Xml.Serialization;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://teamcenter.com/Schemas/Allocations/2007-01/Allocation", IsNullable=false)]
    public class CreateAllocationContextInput {
        
        private AllocationContextInput inputField;
        
        [System.Xml.Serialization.XmlElementAttribute("input")]
        public AllocationContextInput Input {
            get {
                return this.inputField;
            }
            set {
                this.inputField = value;
            }
        }
        public AllocationContextInput getInput()
        {
            return this.inputField;
        }
        public void setInput(AllocationContextInput val)
        {
            this.inputField = val;
        }
    }
}
