namespace Teamcenter.Schemas.Bom._2008_06.Structuremanagement {
    using System.Xml.Serialization;
    
    
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType = true)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://teamcenter.com/Schemas/Bom/2008-06/StructureManagement", IsNullable=false)]
    public class AddOrUpdateChildrenToParentLineInput {
        
        private AddOrUpdateChildrenToParentLineInfo[] inputsField;
        
        [System.Xml.Serialization.XmlElementAttribute("inputs")]
        public AddOrUpdateChildrenToParentLineInfo[] Inputs {
            get {
                return this.inputsField;
            }
            set {
                this.inputsField = value;
            }
        }
        
        public System.Collections.ArrayList getInputs() {
            if ((this.inputsField == null)) {
                return new System.Collections.ArrayList();
            }
            else {
                return new System.Collections.ArrayList(this.inputsField);
            }
        }
        
        public void setInputs(System.Collections.ArrayList val) {
            this.inputsField = new AddOrUpdateChildrenToParentLineInfo[val.Count];
            val.CopyTo(this.inputsField);
        }
    }
}
