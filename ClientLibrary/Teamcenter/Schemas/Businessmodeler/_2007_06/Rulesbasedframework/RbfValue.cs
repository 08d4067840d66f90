namespace Teamcenter.Schemas.Businessmodeler._2007_06.Rulesbasedframework {
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://teamcenter.com/Schemas/BusinessModeler/2007-06/RulesBasedFramework", IsNullable=false)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    public class RbfValue {
        
        private string stringValueField;
        
        private string dataTypeField;
        
        private System.DateTime dateValueField;
        
        private int integerValueField;
        
        private bool booleanValueField;
        
        private float floatValueField;
        
        private double doubleValueField;
        
        private Teamcenter.Schemas.Soa._2006_03.Base.ModelObject tagValueField;
        
        [System.Xml.Serialization.XmlAttributeAttribute("stringValue")]
        public string StringValue {
            get {
                return this.stringValueField;
            }
            set {
                this.stringValueField = value;
            }
        }
        
        public string getStringValue() {
            return this.stringValueField;
        }
        
        public void setStringValue(string val) {
            this.stringValueField = val;
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute("dataType")]
        public string DataType {
            get {
                return this.dataTypeField;
            }
            set {
                this.dataTypeField = value;
            }
        }
        
        public string getDataType() {
            return this.dataTypeField;
        }
        
        public void setDataType(string val) {
            this.dataTypeField = val;
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute("dateValue")]
        public System.DateTime DateValue {
            get {
                return this.dateValueField;
            }
            set {
                this.dateValueField = value;
            }
        }
        
        public System.DateTime getDateValue() {
            return this.dateValueField;
        }
        
        public void setDateValue(System.DateTime val) {
            this.dateValueField = val;
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute("integerValue")]
        public int IntegerValue {
            get {
                return this.integerValueField;
            }
            set {
                this.integerValueField = value;
            }
        }
        
        public int getIntegerValue() {
            return this.integerValueField;
        }
        
        public void setIntegerValue(int val) {
            this.integerValueField = val;
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute("booleanValue")]
        public bool BooleanValue {
            get {
                return this.booleanValueField;
            }
            set {
                this.booleanValueField = value;
            }
        }
        
        public bool getBooleanValue() {
            return this.booleanValueField;
        }
        
        public void setBooleanValue(bool val) {
            this.booleanValueField = val;
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute("floatValue")]
        public float FloatValue {
            get {
                return this.floatValueField;
            }
            set {
                this.floatValueField = value;
            }
        }
        
        public float getFloatValue() {
            return this.floatValueField;
        }
        
        public void setFloatValue(float val) {
            this.floatValueField = val;
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute("doubleValue")]
        public double DoubleValue {
            get {
                return this.doubleValueField;
            }
            set {
                this.doubleValueField = value;
            }
        }
        
        public double getDoubleValue() {
            return this.doubleValueField;
        }
        
        public void setDoubleValue(double val) {
            this.doubleValueField = val;
        }

        [System.Xml.Serialization.XmlElementAttribute("tagValue")]
        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject TagValue {
            get {
                return this.tagValueField;
            }
            set {
                this.tagValueField = value;
            }
        }
        
        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject getTagValue() {
            return this.tagValueField;
        }
        
        public void setTagValue(Teamcenter.Schemas.Soa._2006_03.Base.ModelObject val) {
            this.tagValueField = val;
        }
    }
}
