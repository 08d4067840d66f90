namespace Teamcenter.Schemas.Globalmultisite._2007_06.Importexport
{
    using System;
    using System.Diagnostics;
    using System.Xml.Serialization;
    using System.Collections;
    using System.Xml.Schema;
    using System.CodeDom.Compiler;
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute("CreateOrUpdateActionRulesInput", Namespace="http://teamcenter.com/Schemas/GlobalMultiSite/2007-06/ImportExport", IsNullable=false)]
    public class CreateOrUpdateActionRulesInput
    {
        
        private CreateOrUpdateActionRuleInputData[] InputsField;
        
        public CreateOrUpdateActionRulesInput()
        {
        }
        
        [System.Xml.Serialization.XmlElementAttribute("inputs")]
        public CreateOrUpdateActionRuleInputData[] Inputs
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
            if (this.InputsField == null)
            {
                return new ArrayList();
            }
            else
            {
                return new ArrayList(this.InputsField);
            }
        }
        
        public void setInputs(System.Collections.ArrayList val)
        {
            this.InputsField = new CreateOrUpdateActionRuleInputData[val.Count];
            val.CopyTo(this.InputsField);
        }
    }
}
