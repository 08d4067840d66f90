using System.Xml.Serialization;

namespace Landetec.Schemas.Modelcore._2011_06.Search
{

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType = true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace = "http://landetec.com/Schemas/ModelCore/2011-06/Search", IsNullable = false)]
    public class PlaneZoneExpressionInput
    {

        private string clientidField;

        private PlaneZoneExpression planeZoneExpressionField;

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

        [System.Xml.Serialization.XmlElementAttribute("planeZoneExpression")]
        public PlaneZoneExpression PlaneZoneExpression
        {
            get
            {
                return this.planeZoneExpressionField;
            }
            set
            {
                this.planeZoneExpressionField = value;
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

        public PlaneZoneExpression getPlaneZoneExpression()
        {
            return this.planeZoneExpressionField;
        }
        public void setPlaneZoneExpression(PlaneZoneExpression val)
        {
            this.planeZoneExpressionField = val;
        }
    }
}
