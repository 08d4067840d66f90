namespace Teamcenter.Schemas.Requirementsmanagement._2009_10.Requirementsmanagement
{
    using System.Xml.Serialization;

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://teamcenter.com/Schemas/Requirementsmanagement/2009-10/RequirementsManagement" +
        "", IsNullable=false)]
    public class SetStdNoteInput
    {
		private SetStdNoteDetails[] InputField;

        [System.Xml.Serialization.XmlElementAttribute("input")]
        public SetStdNoteDetails[] Input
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

        public System.Collections.ArrayList getInput()
        {
            if ((this.InputField == null))
            {
                return new System.Collections.ArrayList();
            }
            else
            {
                return new System.Collections.ArrayList(this.InputField);
            }
        }

        public void setInput(System.Collections.ArrayList val)
        {
            this.InputField = new SetStdNoteDetails[val.Count];
            val.CopyTo(this.InputField);
        }
    }
}
