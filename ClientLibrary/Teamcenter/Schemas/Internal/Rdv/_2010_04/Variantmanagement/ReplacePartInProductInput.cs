namespace Teamcenter.Schemas.Internal.Rdv._2010_04.Variantmanagement
{
    using System.Xml.Serialization;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://teamcenter.com/Schemas/Internal/Rdv/2010-04/VariantManagement", IsNullable=false)]
    public class ReplacePartInProductInput
    {
        private ReplacePartSolutionInputInfo[] InputsField;
        
        [System.Xml.Serialization.XmlElementAttribute("inputs")]
        public ReplacePartSolutionInputInfo[] Inputs
        {
            get
            {
                return this.InputsField;
            }
            set
            {
                this.InputsField = value;
            }
        }

        public System.Collections.ArrayList getInputs()
        {
            if((this.InputsField == null)) {
                return new System.Collections.ArrayList();
            }
            else {
                return new System.Collections.ArrayList(this.InputsField);
            }
        }
        
        public void setInputs(System.Collections.ArrayList val)
        {
            this.InputsField = new ReplacePartSolutionInputInfo[val.Count];
            val.CopyTo(this.InputsField);
        }
    }
}
