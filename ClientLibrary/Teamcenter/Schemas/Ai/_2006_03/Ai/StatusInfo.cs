namespace Teamcenter.Schemas.Ai._2006_03.Ai {
    using System.Xml.Serialization;
    
    
    [System.SerializableAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://teamcenter.com/Schemas/Ai/2006-03/Ai", IsNullable=false)]
    public class StatusInfo {
        
        private string statusField;
        
        private string descriptionField;
        
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName = "status")]
        public string Status {
            get {
                return this.statusField;
            }
            set {
                this.statusField = value;
            }
        }

        public string getStatus() {
            return this.statusField;
        }
        
        public void setStatus(string val) {
            this.statusField = val;
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName = "description")]
        public string Description {
            get {
                return this.descriptionField;
            }
            set {
                this.descriptionField = value;
            }
        }

        public string getDescription() {
            return this.descriptionField;
        }
        
        public void setDescription(string val) {
            this.descriptionField = val;
        }
    }
}
