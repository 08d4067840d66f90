namespace Teamcenter.Schemas.Allocations._2007_01.Allocation {

    using System.Xml.Serialization;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://teamcenter.com/Schemas/Allocations/2007-01/Allocation", IsNullable=false)]
    public class DeleteAllocationLinesInput {
        
        private Teamcenter.Schemas.Soa._2006_03.Base.ModelObject allocWindowInputField;
        
        private Teamcenter.Schemas.Soa._2006_03.Base.ModelObject[] inputAllocationLinesField;
        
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
        
        [System.Xml.Serialization.XmlElementAttribute("inputAllocationLines")]
        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject[] InputAllocationLines {
            get {
                return this.inputAllocationLinesField;
            }
            set {
                this.inputAllocationLinesField = value;
            }
        }
        public System.Collections.ArrayList getInputAllocationLines() {
            if ((this.inputAllocationLinesField == null)) {
                return new System.Collections.ArrayList();
            }
            else {
                return new System.Collections.ArrayList(this.inputAllocationLinesField);
            }
        }
        public void setInputAllocationLines(System.Collections.ArrayList val) {
            this.inputAllocationLinesField = ((Teamcenter.Schemas.Soa._2006_03.Base.ModelObject[])(val.ToArray(typeof(Teamcenter.Schemas.Soa._2006_03.Base.ModelObject))));
        }
    }
}
