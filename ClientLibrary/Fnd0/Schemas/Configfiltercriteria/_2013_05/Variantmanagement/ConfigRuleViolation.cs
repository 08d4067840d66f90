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
    public class ConfigRuleViolation {
        
        private string severityField;
        
        private string messageField;
        
        private ConfigExpression violatedConditionField;
        
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="severity")]
        public string Severity {
            get {
                return this.severityField;
            }
            set {
                this.severityField = value;
            }
        }
	public string getSeverity() {
		return this.severityField;
	}
	
	public void setSeverity(string val) {
		this.severityField = val;
	}
        
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="message")]
        public string Message {
            get {
                return this.messageField;
            }
            set {
                this.messageField = value;
            }
        }
	public string getMessage() {
		return this.messageField;
	}
	
	public void setMessage(string val) {
		this.messageField = val;
	}
        
        [System.Xml.Serialization.XmlElementAttribute("violatedCondition")]
        public ConfigExpression ViolatedCondition {
            get {
                return this.violatedConditionField;
            }
            set {
                this.violatedConditionField = value;
            }
        }
	public ConfigExpression getViolatedCondition() {
		return this.violatedConditionField;
	}
	
	public void setViolatedCondition(ConfigExpression val) {
		this.violatedConditionField = val;
	}
    }
}
