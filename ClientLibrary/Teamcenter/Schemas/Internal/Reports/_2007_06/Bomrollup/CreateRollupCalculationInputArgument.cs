namespace Teamcenter.Schemas.Internal.Reports._2007_06.Bomrollup
{
    using System.CodeDom.Compiler;
    using System.Xml.Serialization;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType = true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://teamcenter.com/Schemas/Internal/Reports/2007-06/BOMRollup", IsNullable=false)]
    public class CreateRollupCalculationInputArgument
    {
        
        private string outputField;
        
        private string inputField;
        
        private string nameField;
        
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="output")]
        public string Output
        {
            get
            {
                return this.outputField;
            }
            set
            {
                this.outputField = value;
            }
        }
        public string getOutput()
        {
            return this.outputField;
        }
        
        public void setOutput(string val)
        {
            this.outputField = val;
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="input")]
        public string Input
        {
            get
            {
                return this.inputField;
            }
            set
            {
                this.inputField = value;
            }
        }
        public string getInput()
        {
            return this.inputField;
        }
        
        public void setInput(string val)
        {
            this.inputField = val;
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="name")]
        public string Name
        {
            get
            {
                return this.nameField;
            }
            set
            {
                this.nameField = value;
            }
        }
        public string getName()
        {
            return this.nameField;
        }
        
        public void setName(string val)
        {
            this.nameField = val;
        }
    }
}
