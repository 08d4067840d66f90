namespace Teamcenter.Schemas.Systemsengineering._2011_06.Functionalmodeling {
    using System.Xml.Serialization;
    using System;
    using System.ComponentModel;
    using System.Diagnostics;
    using System.CodeDom.Compiler;
    
    
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://teamcenter.com/Schemas/SystemsEngineering/2011-06/FunctionalModeling", IsNullable=false)]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class DeleteFunctionStructureInput {
        
        private DeleteFunctionStructInfo[] InputField;
        
        [System.Xml.Serialization.XmlElementAttribute("input")]
        public DeleteFunctionStructInfo[] Input {
            get {
                return this.InputField;
            }
            set {
                this.InputField = value;
            }
        }

        public System.Collections.ArrayList getInput() {
            if ((this.InputField == null)) {
                return new System.Collections.ArrayList();
            }
            else {
                return new System.Collections.ArrayList(this.InputField);
            }
        }
        public void setInput(System.Collections.ArrayList val) {
            this.InputField = new DeleteFunctionStructInfo[val.Count];
            val.CopyTo(this.InputField);
        }
    }
}
