namespace Teamcenter.Schemas.Ai._2006_03.Ai {
    using System.Xml.Serialization;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://teamcenter.com/Schemas/Ai/2006-03/Ai", IsNullable=false)]
    public class GetStructureWriteTicketInput {
        
        private string OriginalFileNameField;
        
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="originalFileName")]
        public string OriginalFileName {
            get {
                return this.OriginalFileNameField;
            }
            set {
                this.OriginalFileNameField = value;
            }
        }
        
        public string getOriginalFileName() {
            return this.OriginalFileNameField;
        }
        
        public void setOriginalFileName(string val) {
            this.OriginalFileNameField = val;
        }
    }
}
