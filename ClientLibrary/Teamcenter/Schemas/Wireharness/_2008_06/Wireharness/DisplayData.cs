namespace Teamcenter.Schemas.Wireharness._2008_06.Wireharness {
    using System.Xml.Serialization;
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://teamcenter.com/Schemas/WireHarness/2008-06/WireHarness", IsNullable=false)]
    public class DisplayData {
        private int FontField;
        private double WidthField;
        private double[] RgbValuesField;

        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="font")]
        public int Font {
            get {
                return this.FontField;
            }
            set {
                this.FontField = value;
            }
        }
        
        public int getFont()
        {
            return this.FontField;
        }

        public void setFont(int val)
        {
            this.FontField = val;
        }
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="width")]
        public double Width {
            get {
                return this.WidthField;
            }
            set {
                this.WidthField = value;
            }
        }
        
        public double getWidth()
        {
            return this.WidthField;
        }

        public void setWidth(double val)
        {
            this.WidthField = val;
        }
        [System.Xml.Serialization.XmlElementAttribute("rgbValues")]
        public double[] RgbValues {
            get {
                return this.RgbValuesField;
            }
            set {
                this.RgbValuesField = value;
            }
        }
        
        public System.Collections.ArrayList getRgbValues()
        {
            if (this.RgbValuesField == null) {
                return new System.Collections.ArrayList();
            }		
            return new System.Collections.ArrayList(this.RgbValuesField);
        }

        public void setRgbValues(System.Collections.ArrayList val)
        {
            this.RgbValuesField = new double[val.Count ];
            val.CopyTo( this.RgbValuesField);
        }
    }
}
