using System.Xml.Serialization;

namespace Evsator.Schemas.Internal.Fourdplanning._2013_05.Structuresearch {

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute("PlaneZoneExpression", Namespace="http://evsator.com/Schemas/Internal/FourDPlanning/2013-05/StructureSearch", IsNullable=false)]
    public class PlaneZoneExpression {
        
        private string planeZoneOperatorField;
        
        private PlaneZone planeZoneField;
        
        [System.Xml.Serialization.XmlAttributeAttribute("planeZoneOperator")]
        public string PlaneZoneOperator {
            get {
                return this.planeZoneOperatorField;
            }
            set {
                this.planeZoneOperatorField = value;
            }
        }

        public System.String getPlaneZoneOperator()
        {
            return this.planeZoneOperatorField;
        }

        public void setPlaneZoneOperator(System.String val)
        {
            this.planeZoneOperatorField = val;
        }
        
        [System.Xml.Serialization.XmlElementAttribute("planeZone")]
        public PlaneZone PlaneZone {
            get {
                return this.planeZoneField;
            }
            set {
                this.planeZoneField = value;
            }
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
