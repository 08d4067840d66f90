namespace Teamcenter.Schemas.Wireharness._2008_06.Wireharness {
    using System.Xml.Serialization;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://teamcenter.com/Schemas/WireHarness/2008-06/WireHarness", IsNullable=false)]
    public class ColorData {
        
        private string ColorField;
        
        private string ColorTypeField;
        
        [System.Xml.Serialization.XmlAttributeAttribute("color")]
        public string Color {
            get {
                return this.ColorField;
            }
            set {
                this.ColorField = value;
            }
        }
        public string getColor() {
            return this.ColorField;
        }
        public void setColor(string val) {
            this.ColorField = val;
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute("colorType")]
        public string ColorType {
            get {
                return this.ColorTypeField;
            }
            set {
                this.ColorTypeField = value;
            }
        }
        public string getColorType() {
            return this.ColorTypeField;
        }
        public void setColorType(string val) {
            this.ColorTypeField = val;
        }
    }
}
