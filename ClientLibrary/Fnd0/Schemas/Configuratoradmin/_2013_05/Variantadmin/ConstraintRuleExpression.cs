using System;
using System.Diagnostics;
using System.Xml.Serialization;
using System.Collections;
using System.Xml.Schema;

namespace Fnd0.Schemas.Configuratoradmin._2013_05.Variantadmin {
	/// <remarks/>
	[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
	[System.SerializableAttribute()]
	[System.Diagnostics.DebuggerStepThroughAttribute()]
	[System.ComponentModel.DesignerCategoryAttribute("code")]
	[System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
	[System.Xml.Serialization.XmlRootAttribute(Namespace="http://fnd0.com/Schemas/ConfiguratorAdmin/2013-05/VariantAdmin", IsNullable=false)]
	public class ConstraintRuleExpression {
		
		private string boTypeField;
		
		private string clientIdField;
		
		private string severityField;
		
		private string messageField;
		
		private int sequenceField;
		
		private VariantExpression productFamilyConditionField;
		
		private VariantExpression applicabilityConditionField;
		
		private VariantExpression constraintConditionField;
		
		private Teamcenter.Schemas.Soa._2006_03.Base.ModelObject constraintRuleField;
		
		private AttributeInfoMap[] attrInfoField;
		
		/// <remarks/>
		[System.Xml.Serialization.XmlAttributeAttribute(AttributeName="boType")]
		public string BoType {
			get {
				return this.boTypeField;
			}
			set {
				this.boTypeField = value;
			}
		}
		
		/// <remarks/>
		[System.Xml.Serialization.XmlAttributeAttribute(AttributeName="clientId")]
		public string ClientId {
			get {
				return this.clientIdField;
			}
			set {
				this.clientIdField = value;
			}
		}
		
		/// <remarks/>
		[System.Xml.Serialization.XmlAttributeAttribute(AttributeName="severity")]
		public string Severity {
			get {
				return this.severityField;
			}
			set {
				this.severityField = value;
			}
		}
		
		/// <remarks/>
		[System.Xml.Serialization.XmlAttributeAttribute(AttributeName="message")]
		public string Message {
			get {
				return this.messageField;
			}
			set {
				this.messageField = value;
			}
		}
		
		/// <remarks/>
		[System.Xml.Serialization.XmlAttributeAttribute(AttributeName="sequence")]
		public int Sequence {
			get {
				return this.sequenceField;
			}
			set {
				this.sequenceField = value;
			}
		}
		
		/// <remarks/>
		[System.Xml.Serialization.XmlElementAttribute("productFamilyCondition")]
		public VariantExpression ProductFamilyCondition {
			get {
				return this.productFamilyConditionField;
			}
			set {
				this.productFamilyConditionField = value;
			}
		}
		
		/// <remarks/>
		[System.Xml.Serialization.XmlElementAttribute("applicabilityCondition")]
		public VariantExpression ApplicabilityCondition {
			get {
				return this.applicabilityConditionField;
			}
			set {
				this.applicabilityConditionField = value;
			}
		}
		
		/// <remarks/>
		[System.Xml.Serialization.XmlElementAttribute("constraintCondition")]
		public VariantExpression ConstraintCondition {
			get {
				return this.constraintConditionField;
			}
			set {
				this.constraintConditionField = value;
			}
		}
		
		/// <remarks/>
		[System.Xml.Serialization.XmlElementAttribute("constraintRule")]
		public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject ConstraintRule {
			get {
				return this.constraintRuleField;
			}
			set {
				this.constraintRuleField = value;
			}
		}
		
		/// <remarks/>
		[System.Xml.Serialization.XmlElementAttribute("attrInfo")]
		public AttributeInfoMap[] AttrInfo {
			get {
				return this.attrInfoField;
			}
			set {
				this.attrInfoField = value;
			}
		}

        public string getBoType()
        {
            return this.boTypeField;
        }

        public void setBoType(string val)
        {
            this.boTypeField = val;
        }

        public string getClientId()
        {
            return this.clientIdField;
        }

        public void setClientId(string val)
        {
            this.clientIdField = val;
        }

        public string getSeverity()
        {
            return this.severityField;
        }

        public void setSeverity(string val)
        {
            this.severityField = val;
        }

        public string getMessage()
        {
            return this.messageField;
        }

        public void setMessage(string val)
        {
            this.messageField = val;
        }

        public int getSequence()
        {
            return this.sequenceField;
        }

        public void setSequence(int val)
        {
            this.sequenceField = val;
        }

        public VariantExpression getProductFamilyCondition()
        {
            return this.productFamilyConditionField;
        }

        public void setProductFamilyCondition(VariantExpression val)
        {
            this.productFamilyConditionField = val;
        }

        public VariantExpression getApplicabilityCondition()
        {
            return this.applicabilityConditionField;
        }

        public void setApplicabilityCondition(VariantExpression val)
        {
            this.applicabilityConditionField = val;
        }

        public VariantExpression getConstraintCondition()
        {
            return this.constraintConditionField;
        }

        public void setConstraintCondition(VariantExpression val)
        {
            this.constraintConditionField = val;
        }

        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject getConstraintRule()
        {
            return this.constraintRuleField;
        }

        public void setConstraintRule(Teamcenter.Schemas.Soa._2006_03.Base.ModelObject val)
        {
            this.constraintRuleField = val;
        }

        public ArrayList getAttrInfo()
        {
            if(this.attrInfoField == null)
            {
                return new ArrayList();
            }

            return new ArrayList((System.Collections.ICollection) this.attrInfoField);
        }

        public void setAttrInfo(ArrayList val)
        {
            this.attrInfoField = new AttributeInfoMap[val.Count];
            val.CopyTo(this.attrInfoField);
        }
	}
}
