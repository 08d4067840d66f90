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
    public class CloneRollupTemplatesInput
    {
        
        private RollupTemplateInput[] inputField;
        
        [System.Xml.Serialization.XmlElementAttribute("input")]
        public RollupTemplateInput[] Input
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
        public System.Collections.ArrayList getInput()
        {
            if ((this.inputField == null))
            {
                return new System.Collections.ArrayList();
            }
            else
            {
                return new System.Collections.ArrayList(this.inputField);
            }
        }
        
        public void setInput(System.Collections.ArrayList val)
        {
            this.inputField = new RollupTemplateInput[val.Count];
            val.CopyTo(this.inputField);
        }
    }
}
