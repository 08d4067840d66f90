namespace Teamcenter.Schemas.Ai._2006_03.Ai {
    using System.Xml.Serialization;
    
    
    [System.SerializableAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://teamcenter.com/Schemas/Ai/2006-03/Ai", IsNullable=false)]
    public class StateFilter {
        
        private string[] statesField;
        
        private string[] typesField;
        
        [System.Xml.Serialization.XmlElementAttribute("states")]
        public string[] States {
            get {
                return this.statesField;
            }
            set {
                this.statesField = value;
            }
        }

        public System.Collections.ArrayList getStates() {
            if((this.statesField == null)) {
                return new System.Collections.ArrayList();
            }
            else {
                return new System.Collections.ArrayList(this.statesField);
            }
        }
        
        public void setStates(System.Collections.ArrayList val) {
            this.statesField = new string[val.Count];
            val.CopyTo(this.statesField);
        }
        
        [System.Xml.Serialization.XmlElementAttribute("types")]
        public string[] Types {
            get {
                return this.typesField;
            }
            set {
                this.typesField = value;
            }
        }

        public System.Collections.ArrayList getTypes() {
            if((this.typesField == null)) {
                return new System.Collections.ArrayList();
            }
            else {
                return new System.Collections.ArrayList(this.typesField);
            }
        }
        
        public void setTypes(System.Collections.ArrayList val) {
            this.typesField = new string[val.Count];
            val.CopyTo(this.typesField);
        }
    }
}
