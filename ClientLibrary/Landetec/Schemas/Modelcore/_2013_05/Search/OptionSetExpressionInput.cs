using System.Xml.Serialization;

namespace Landetec.Schemas.Modelcore._2013_05.Search
{

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType = true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace = "http://landetec.com/Schemas/ModelCore/2013-05/Search", IsNullable = false)]
    public class OptionSetExpressionInput
    {

        private string clientidField;

        private OptionSetExpression optionSetExpressionField;

        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName = "clientid")]
        public string Clientid
        {
            get
            {
                return this.clientidField;
            }
            set
            {
                this.clientidField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("optionSetExpression")]
        public OptionSetExpression OptionSetExpression
        {
            get
            {
                return this.optionSetExpressionField;
            }
            set
            {
                this.optionSetExpressionField = value;
            }
        }

        public string getClientid()
        {
            return this.clientidField;
        }
        public void setClientid(string val)
        {
            this.clientidField = val;
        }

        public OptionSetExpression getOptionSetExpression()
        {
            return this.optionSetExpressionField;
        }
        public void setOptionSetExpression(OptionSetExpression val)
        {
            this.optionSetExpressionField = val;
        }
    }
}
