using System.Xml.Serialization;

namespace Evsator.Schemas.Internal.Fourdplanning._2013_05.Structuresearch {

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute("PlaneZone", Namespace="http://evsator.com/Schemas/Internal/FourDPlanning/2013-05/StructureSearch", IsNullable=false)]
    public class PlaneZone {
        
        private double displacementField;
        
        private double zvalueField;
        
        private double yvalueField;
        
        private double xvalueField;
        
        [System.Xml.Serialization.XmlAttributeAttribute("displacement")]
        public double Displacement {
            get {
                return this.displacementField;
            }
            set {
                this.displacementField = value;
            }
        }

        public System.Double getDisplacement()
        {
            return this.displacementField;
        }

        public void setDisplacement(System.Double val)
        {
            this.displacementField = val;
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute("zvalue")]
        public double Zvalue {
            get {
                return this.zvalueField;
            }
            set {
                this.zvalueField = value;
            }
        }

        public System.Double getZvalue()
        {
            return this.zvalueField;
        }

        public void setZvalue(System.Double val)
        {
            this.zvalueField = val;
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute("yvalue")]
        public double Yvalue {
            get {
                return this.yvalueField;
            }
            set {
                this.yvalueField = value;
            }
        }

        public System.Double getYvalue()
        {
            return this.yvalueField;
        }

        public void setYvalue(System.Double val)
        {
            this.yvalueField = val;
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute("xvalue")]
        public double Xvalue {
            get {
                return this.xvalueField;
            }
            set {
                this.xvalueField = value;
            }
        }

        public System.Double getXvalue()
        {
            return this.xvalueField;
        }

        public void setXvalue(System.Double val)
        {
            this.xvalueField = val;
        }
    }
}
