namespace Teamcenter.Schemas.Internal.Query._2008_06.Finder
{
    using System.Xml.Serialization;


    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://teamcenter.com/Schemas/Internal/Query/2008-06/Finder", IsNullable=false)]
    public class FindObjectsByClassAndAttributesInput {
        
        private FindObjectsInput InputField;
        
        [System.Xml.Serialization.XmlElementAttribute("input")]
        public FindObjectsInput Input {
            get {
                return this.InputField;
            }
            set {
                this.InputField = value;
            }
        }
        
        public FindObjectsInput getInput() {
            return this.InputField;
        }
        
        public void setInput(FindObjectsInput val) {
            this.InputField = val;
        }
    }
}
