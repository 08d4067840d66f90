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
    public class SetStdNoteParameters
    {
        private string ValueField;

        private string ParameterField;

        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="value")]
        public string Value
        {
            get
            {
                return this.ValueField;
            }
            set
            {
                this.ValueField = value;
            }
        }

        public string getValue()
        {
            return this.ValueField;
        }

        public void setValue(string val)
        {
            this.ValueField = val;
        }

        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="parameter")]
        public string Parameter
        {
            get
            {
                return this.ParameterField;
            }
            set
            {
                this.ParameterField = value;
            }
        }

        public string getParameter()
        {
            return this.ParameterField;
        }

        public void setParameter(string val)
        {
            this.ParameterField = val;
        }
    }
}
