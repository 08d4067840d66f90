using System.Xml.Serialization;

namespace Landetec.Schemas.Modelcore._2011_06.Search
{

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType = true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace = "http://landetec.com/Schemas/ModelCore/2011-06/Search", IsNullable = false)]
    public class PlaneZone
    {

        private double displacementField;

        private double zvalueField;

        private double yvalueField;

        private double xvalueField;

        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName = "displacement")]
        public double Displacement
        {
            get
            {
                return this.displacementField;
            }
            set
            {
                this.displacementField = value;
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName = "zvalue")]
        public double Zvalue
        {
            get
            {
                return this.zvalueField;
            }
            set
            {
                this.zvalueField = value;
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName = "yvalue")]
        public double Yvalue
        {
            get
            {
                return this.yvalueField;
            }
            set
            {
                this.yvalueField = value;
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName = "xvalue")]
        public double Xvalue
        {
            get
            {
                return this.xvalueField;
            }
            set
            {
                this.xvalueField = value;
            }
        }

        public double getDisplacement()
        {
            return this.displacementField;
        }
        public void setDisplacement(double val)
        {
            this.displacementField = val;
        }

        public double getZvalue()
        {
            return this.zvalueField;
        }
        public void setZvalue(double val)
        {
            this.zvalueField = val;
        }

        public double getYvalue()
        {
            return this.yvalueField;
        }
        public void setYvalue(double val)
        {
            this.yvalueField = val;
        }

        public double getXvalue()
        {
            return this.xvalueField;
        }
        public void setXvalue(double val)
        {
            this.xvalueField = val;
        }
    }
}
