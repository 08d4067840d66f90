namespace Teamcenter.Schemas.Internal.Ai._2008_06.Ai {
    using System.Xml.Serialization;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://teamcenter.com/Schemas/Internal/Ai/2008-06/Ai", IsNullable=false)]
    public class InvokeInput {
        
        private string MethodNameField;
        
        private string StrInField;
        
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="methodName")]
        public string MethodName {
            get {
                return this.MethodNameField;
            }
            set {
                this.MethodNameField = value;
            }
        }
        
        public string getMethodName() {
            return this.MethodNameField;
        }
        
        public void setMethodName(string val) {
            this.MethodNameField = val;
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="strIn")]
        public string StrIn {
            get {
                return this.StrInField;
            }
            set {
                this.StrInField = value;
            }
        }
        
        public string getStrIn() {
            return this.StrInField;
        }
        
        public void setStrIn(string val) {
            this.StrInField = val;
        }
    }
}
