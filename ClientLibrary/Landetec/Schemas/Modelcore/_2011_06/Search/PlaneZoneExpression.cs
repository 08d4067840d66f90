using System.Xml.Serialization;

namespace Landetec.Schemas.Modelcore._2011_06.Search
{

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType = true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace = "http://landetec.com/Schemas/ModelCore/2011-06/Search", IsNullable = false)]
    public class PlaneZoneExpression
    {

        private string planeZoneOperatorField;

        private PlaneZone planeZoneField;

        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName = "planeZoneOperator")]
        public string PlaneZoneOperator
        {
            get
            {
                return this.planeZoneOperatorField;
            }
            set
            {
                this.planeZoneOperatorField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("planeZone")]
        public PlaneZone PlaneZone
        {
            get
            {
                return this.planeZoneField;
            }
            set
            {
                this.planeZoneField = value;
            }
        }

        public string getPlaneZoneOperator()
        {
            return this.planeZoneOperatorField;
        }
        public void setPlaneZoneOperator(string val)
        {
            this.planeZoneOperatorField = val;
        }

        public PlaneZone getPlaneZone()
        {
            return this.planeZoneField;
        }
        public void setPlaneZone(PlaneZone val)
        {
            this.planeZoneField = val;
        }
    }
}
