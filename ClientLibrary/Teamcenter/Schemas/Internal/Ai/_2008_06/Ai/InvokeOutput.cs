namespace Teamcenter.Schemas.Internal.Ai._2008_06.Ai {
    using System.Xml.Serialization;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://teamcenter.com/Schemas/Internal/Ai/2008-06/Ai", IsNullable=false)]
    public class InvokeOutput {
        
        private string OutField;
        
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="out")]
        public string Out {
            get {
                return this.OutField;
            }
            set {
                this.OutField = value;
            }
        }
        
        public string getOut() {
            return this.OutField;
        }
        
        public void setOut(string val) {
            this.OutField = val;
        }
    }
}
