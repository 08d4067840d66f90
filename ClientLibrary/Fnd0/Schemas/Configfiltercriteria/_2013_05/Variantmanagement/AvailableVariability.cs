namespace Fnd0.Schemas.Configfiltercriteria._2013_05.Variantmanagement {
    using System.Diagnostics;
    using System.Xml.Serialization;
    using System.Xml.Schema;
    using System.ComponentModel;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://fnd0.com/Schemas/ConfigFilterCriteria/2013-05/VariantManagement", IsNullable=false)]
    public class AvailableVariability {
        
        private string minimumValueField;
        
        private string maximumValueField;
        
        private ConfigOption defaultValueField;
        
        private ConfigExpression availabilityField;
        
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
        
        [System.Xml.Serialization.XmlElementAttribute("defaultValue")]
        public ConfigOption DefaultValue {
            get {
                return this.defaultValueField;
            }
            set {
                this.defaultValueField = value;
            }
        }
	public ConfigOption getDefaultValue() {
		return this.defaultValueField;
	}
	
	public void setDefaultValue(ConfigOption val) {
		this.defaultValueField = val;
	}
        
        [System.Xml.Serialization.XmlElementAttribute("availability")]
        public ConfigExpression Availability {
            get {
                return this.availabilityField;
            }
            set {
                this.availabilityField = value;
            }
        }
	public ConfigExpression getAvailability() {
		return this.availabilityField;
	}
	
	public void setAvailability(ConfigExpression val) {
		this.availabilityField = val;
	}
    }
}
