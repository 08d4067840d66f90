namespace Teamcenter.Schemas.Rdv._2012_09.Contextmanagement
{
    using System.Diagnostics;
    using System.Xml.Serialization;
    using System.Collections;
    using System.Xml.Schema;
    using System;
    using System.ComponentModel;


    [System.Xml.Serialization.XmlRootAttribute("CreateSearchSCOInput", Namespace="http://teamcenter.com/Schemas/Rdv/2012-09/ContextManagement", IsNullable=false)]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Serializable()]
    public class CreateSearchSCOInput
    {
        
        private CreateSearchSCOInputInfo[] InputsField;


        
        [System.Xml.Serialization.XmlElementAttribute("inputs")]
        public CreateSearchSCOInputInfo[] Inputs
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


        public ArrayList getInputs()
        {
            if (InputsField == null)
            {
                return new ArrayList();
            }
            else return new ArrayList(InputsField);
        }

        public void setInputs(ArrayList val)
        {
            InputsField = new CreateSearchSCOInputInfo[val.Count];
            val.CopyTo(InputsField);
        }
    }
}
