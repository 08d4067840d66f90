namespace Teamcenter.Schemas.Allocations._2007_01.Allocation {

    using System.Xml.Serialization;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://teamcenter.com/Schemas/Allocations/2007-01/Allocation", IsNullable=false)]
    public class CloseAllocationWindowInput {
        
        private bool forceField;
        
        private Teamcenter.Schemas.Soa._2006_03.Base.ModelObject allocWindowInputField;
        
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="force")]
        public bool Force {
            get {
                return this.forceField;
            }
            set {
                this.forceField = value;
            }
        }
        public bool getForce() {
            return this.forceField;
        }
        public void setForce(bool val) {
            this.forceField = val;
        }
        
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
    }
}
