namespace Quabenex.Schemas.Cpdcore._2011_06.Datamanagement
{
    using System.Diagnostics;
    using System.Xml.Serialization;
    using System;
    using System.Xml.Schema;
    using System.Xml;
    
    
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://quabenex.com/Schemas/CpdCore/2011-06/DataManagement", IsNullable=false)]
    public class CreateOrUpdateDesignElementsInput
    {
        
        private CreateOrUpdateDesignElementsInfo InputField;
        
        [System.Xml.Serialization.XmlElementAttribute("input")]
        public CreateOrUpdateDesignElementsInfo Input
        {
            get
            {
                return this.InputField;
            }
            set
            {
                this.InputField = value;
            }
        }
        
        public CreateOrUpdateDesignElementsInfo getInput()
        {
            return this.InputField;
        }
        
        public void setInput(CreateOrUpdateDesignElementsInfo val)
        {
            this.InputField = val;
        }
    }
}
