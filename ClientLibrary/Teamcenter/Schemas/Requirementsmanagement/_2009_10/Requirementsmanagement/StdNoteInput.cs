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
    public class StdNoteInput
    {
		private ModelObject StandardNoteField;

		private ModelObject StdNoteRelationField;

        private string ClientIdField;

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

        [System.Xml.Serialization.XmlElementAttribute("stdNoteRelation")]
        public ModelObject StdNoteRelation
        {
            get
            {
                return this.StdNoteRelationField;
            }
            set
            {
                this.StdNoteRelationField = value;
            }
        }

        public ModelObject getStdNoteRelation()
        {
            return this.StdNoteRelationField;
        }

        public void setStdNoteRelation(ModelObject val)
        {
            this.StdNoteRelationField = val;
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
    }
}
