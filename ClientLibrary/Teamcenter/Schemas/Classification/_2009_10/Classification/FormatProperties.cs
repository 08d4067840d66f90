namespace Teamcenter.Schemas.Classification._2009_10.Classification {
    using System.Xml.Serialization;
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://teamcenter.com/Schemas/Classification/2009-10/Classification", IsNullable=false)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    public class FormatProperties {
        
        private string minimumValueField;
        
        private string defaultValueField;
        
        private string unitNameField;
        
        private string maximumValueField;
        
        private Teamcenter.Schemas.Classification._2007_01.Classification.AttributeFormat formatField;
        
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="minimumValue")]
        public string MinimumValue {
            get {
                return this.minimumValueField;
            }
            set {
                this.minimumValueField = value;
            }
        }
        
        public string getMinimumValue() {
            return this.minimumValueField;
        }
        
        public void setMinimumValue(string val) {
            this.minimumValueField = val;
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="defaultValue")]
        public string DefaultValue {
            get {
                return this.defaultValueField;
            }
            set {
                this.defaultValueField = value;
            }
        }
        
        public string getDefaultValue() {
            return this.defaultValueField;
        }
        
        public void setDefaultValue(string val) {
            this.defaultValueField = val;
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="unitName")]
        public string UnitName {
            get {
                return this.unitNameField;
            }
            set {
                this.unitNameField = value;
            }
        }
        
        public string getUnitName() {
            return this.unitNameField;
        }
        
        public void setUnitName(string val) {
            this.unitNameField = val;
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="maximumValue")]
        public string MaximumValue {
            get {
                return this.maximumValueField;
            }
            set {
                this.maximumValueField = value;
            }
        }
        
        public string getMaximumValue() {
            return this.maximumValueField;
        }
        
        public void setMaximumValue(string val) {
            this.maximumValueField = val;
        }
        
        [System.Xml.Serialization.XmlElementAttribute("format")]
        public Teamcenter.Schemas.Classification._2007_01.Classification.AttributeFormat Format {
            get {
                return this.formatField;
            }
            set {
                this.formatField = value;
            }
        }
        
        public Teamcenter.Schemas.Classification._2007_01.Classification.AttributeFormat getFormat() {
            return this.formatField;
        }
        
        public void setFormat(Teamcenter.Schemas.Classification._2007_01.Classification.AttributeFormat val) {
            this.formatField = val;
        }
    }
}
