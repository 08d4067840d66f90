namespace Fnd0.Schemas.Configfiltercriteria._2013_05.Variantmanagement {
    using System.Diagnostics;
    using System.Xml.Serialization;
    using System.Collections;
    using System.Xml.Schema;

    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://fnd0.com/Schemas/ConfigFilterCriteria/2013-05/VariantManagement", IsNullable=false)]
    public class ConfigExpression {
        
        private int opCodeField;
        
        private ConfigExpression[] subExpressionsField;
        
        private ConfigOption valueField;
        
        private ConfigFormula formulaField;
        
        private ConfigExpression[] tnfField;
        
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="opCode")]
        public int OpCode {
            get {
                return this.opCodeField;
            }
            set {
                this.opCodeField = value;
            }
        }
	public int getOpCode() {
		return this.opCodeField;
	}
	
	public void setOpCode(int val) {
		this.opCodeField = val;
	}
        
        [System.Xml.Serialization.XmlElementAttribute("subExpressions")]
        public ConfigExpression[] SubExpressions {
            get {
                return this.subExpressionsField;
            }
            set {
                this.subExpressionsField = value;
            }
        }
	public System.Collections.ArrayList getSubExpressions() {
		if ((this.subExpressionsField == null)) { 
			return new System.Collections.ArrayList();
		} else { 
			return new System.Collections.ArrayList(this.subExpressionsField);
}
	}
	
	public void setSubExpressions(System.Collections.ArrayList val) {
		this.subExpressionsField = new ConfigExpression[val.Count];
		val.CopyTo(subExpressionsField);
	}
        
        [System.Xml.Serialization.XmlElementAttribute("value")]
        public ConfigOption Value {
            get {
                return this.valueField;
            }
            set {
                this.valueField = value;
            }
        }
	public ConfigOption getValue() {
		return this.valueField;
	}
	
	public void setValue(ConfigOption val) {
		this.valueField = val;
	}
        
        [System.Xml.Serialization.XmlElementAttribute("formula")]
        public ConfigFormula Formula {
            get {
                return this.formulaField;
            }
            set {
                this.formulaField = value;
            }
        }
	public ConfigFormula getFormula() {
		return this.formulaField;
	}
	
	public void setFormula(ConfigFormula val) {
		this.formulaField = val;
	}
        
        [System.Xml.Serialization.XmlElementAttribute("tnf")]
        public ConfigExpression[] Tnf {
            get {
                return this.tnfField;
            }
            set {
                this.tnfField = value;
            }
        }
	public System.Collections.ArrayList getTnf() {
		if ((this.tnfField == null)) { 
			return new System.Collections.ArrayList();
		} else { 
			return new System.Collections.ArrayList(this.tnfField);
}
	}
	
	public void setTnf(System.Collections.ArrayList val) {
		this.tnfField = new ConfigExpression[val.Count];
		val.CopyTo(tnfField);
	}
    }
}
