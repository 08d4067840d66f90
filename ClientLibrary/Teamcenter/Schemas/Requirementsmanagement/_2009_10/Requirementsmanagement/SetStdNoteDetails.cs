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
    public class SetStdNoteDetails
    {
		private StdNoteInput InputNoteDetailsField;

		private SetStdNoteParameters[] ValuesField;

        [System.Xml.Serialization.XmlElementAttribute("inputNoteDetails")]
        public StdNoteInput InputNoteDetails
        {
            get
            {
                return this.InputNoteDetailsField;
            }
            set
            {
                this.InputNoteDetailsField = value;
            }
        }

        public StdNoteInput getInputNoteDetails()
        {
            return this.InputNoteDetailsField;
        }

        public void setInputNoteDetails(StdNoteInput val)
        {
            this.InputNoteDetailsField = val;
        }

        [System.Xml.Serialization.XmlElementAttribute("values")]
        public SetStdNoteParameters[] Values
        {
            get
            {
                return this.ValuesField;
            }
            set
            {
                this.ValuesField = value;
            }
        }

        public System.Collections.ArrayList getValues()
        {
            if ((this.ValuesField == null))
            {
                return new System.Collections.ArrayList();
            }
            else
            {
                return new System.Collections.ArrayList(this.ValuesField);
            }
        }

        public void setValues(System.Collections.ArrayList val)
        {
            this.ValuesField = new SetStdNoteParameters[val.Count];
            val.CopyTo(this.ValuesField);
        }
    }
}
