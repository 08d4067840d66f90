namespace Teamcenter.Schemas.Requirementsmanagement._2009_10.Requirementsmanagement
{
    using System.Xml.Serialization;
    using Teamcenter.Schemas.Soa._2006_03.Base;

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://teamcenter.com/Schemas/Requirementsmanagement/2009-10/RequirementsManagement" +
        "", IsNullable=false)]
    public class SetStdNoteResult
    {
        private string NoteTextField;

        private string ClientIdField;

		private ModelObject StandardNoteField;

        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="noteText")]
        public string NoteText
        {
            get
            {
                return this.NoteTextField;
            }
            set
            {
                this.NoteTextField = value;
            }
        }

        public string getNoteText()
        {
            return this.NoteTextField;
        }

        public void setNoteText(string val)
        {
            this.NoteTextField = val;
        }

        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="clientId")]
        public string ClientId
        {
            get
            {
                return this.ClientIdField;
            }
            set
            {
                this.ClientIdField = value;
            }
        }

        public string getClientId()
        {
            return this.ClientIdField;
        }

        public void setClientId(string val)
        {
            this.ClientIdField = val;
        }

        [System.Xml.Serialization.XmlElementAttribute("standardNote")]
        public ModelObject StandardNote
        {
            get
            {
                return this.StandardNoteField;
            }
            set
            {
                this.StandardNoteField = value;
            }
        }

        public ModelObject getStandardNote()
        {
            return this.StandardNoteField;
        }

        public void setStandardNote(ModelObject val)
        {
            this.StandardNoteField = val;
        }
    }
}
