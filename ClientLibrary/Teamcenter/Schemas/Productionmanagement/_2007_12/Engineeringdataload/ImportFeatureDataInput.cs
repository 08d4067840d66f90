namespace Teamcenter.Schemas.Productionmanagement._2007_12.Engineeringdataload {
    using System.Xml.Serialization;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://teamcenter.com/Schemas/ProductionManagement/2007-12/EngineeringDataLoad", IsNullable=false)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class ImportFeatureDataInput {
        
        private RoutineAndFile[] inputField;
        
        [System.Xml.Serialization.XmlElementAttribute("input")]
        public RoutineAndFile[] Input {
            get {
                return this.inputField;
            }
            set {
                this.inputField = value;
            }
        }
        
        public System.Collections.ArrayList getInput() {
            if ((this.inputField == null)) {
                return new System.Collections.ArrayList();
            }
            else {
                return new System.Collections.ArrayList(this.inputField);
            }
        }
        
        public void setInput(System.Collections.ArrayList val) {
            this.inputField = new RoutineAndFile[val.Count];
            val.CopyTo(this.inputField);
        }
    }
}
