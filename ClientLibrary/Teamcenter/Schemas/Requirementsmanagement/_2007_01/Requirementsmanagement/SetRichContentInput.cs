namespace Teamcenter.Schemas.Requirementsmanagement._2007_01.Requirementsmanagement
{
    using System.Xml.Serialization;

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://teamcenter.com/Schemas/Requirementsmanagement/2007-01/RequirementsManagement" +
        "", IsNullable=false)]
    public class SetRichContentInput
    {
        private SetContentInput[] InputsField;

        [System.Xml.Serialization.XmlElementAttribute("inputs")]
        public SetContentInput[] Inputs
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
            if ((this.InputsField == null))
            {
                return new System.Collections.ArrayList();
            }
            else
            {
                return new System.Collections.ArrayList(this.InputsField);
            }
        }

        public void setInputs(System.Collections.ArrayList val)
        {
            this.InputsField = new SetContentInput[val.Count];
            val.CopyTo(this.InputsField);
        }
    }
}
