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
	public class DerivedDefaultRuleExpression {
		
		private string boTypeField;
		
		private string clientIdField;
		
		private int sequenceField;
		
		private VariabilityExpression defaultAssignmentField;
		
		private VariantExpression productFamilyConditionField;
		
		private VariantExpression applicabilityConditionField;
		
		private Teamcenter.Schemas.Soa._2006_03.Base.ModelObject defaultRuleField;
		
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
		[System.Xml.Serialization.XmlElementAttribute("defaultAssignment")]
		public VariabilityExpression DefaultAssignment {
			get {
				return this.defaultAssignmentField;
			}
			set {
				this.defaultAssignmentField = value;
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
		[System.Xml.Serialization.XmlElementAttribute("defaultRule")]
		public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject DefaultRule {
			get {
				return this.defaultRuleField;
			}
			set {
				this.defaultRuleField = value;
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

        public int getSequence()
        {
            return this.sequenceField;
        }

        public void setSequence(int val)
        {
            this.sequenceField = val;
        }

        public VariabilityExpression getDefaultAssignment()
        {
            return this.defaultAssignmentField;
        }

        public void setDefaultAssignment(VariabilityExpression val)
        {
            this.defaultAssignmentField = val;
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

        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject getDefaultRule()
        {
            return this.defaultRuleField;
        }

        public void setDefaultRule(Teamcenter.Schemas.Soa._2006_03.Base.ModelObject val)
        {
            this.defaultRuleField = val;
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
