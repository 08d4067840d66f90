namespace Teamcenter.Schemas.Documentmanagement._2007_01.Documenttemplate {
    using System.Xml.Serialization;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("GetTemplatesInput", Namespace="http://teamcenter.com/Schemas/DocumentManagement/2007-01/DocumentTemplate", IsNullable=false)]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class GetTemplatesInput {

        private GetTemplateInput InputField;

        [System.Xml.Serialization.XmlElementAttribute("input")]
        public GetTemplateInput Input {
            get {
                return this.InputField;
            }
            set {
                this.InputField = value;
            }
        }
    
        public GetTemplateInput getInput()
        { 
            return this.InputField; 
        }
        
        public void setInput(GetTemplateInput val)
        { 
            this.InputField = val; 
        }
    }
}
