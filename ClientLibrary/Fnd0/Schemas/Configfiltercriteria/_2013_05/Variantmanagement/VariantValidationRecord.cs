using System;
using System.CodeDom.Compiler;
using System.ComponentModel;
using System.Diagnostics;
using System.Xml.Serialization;
using XmlIgnoreAttribute = System.Xml.Serialization.XmlIgnoreAttribute;
using SoapIgnoreAttribute = System.Xml.Serialization.SoapIgnoreAttribute;
using SoapIncludeAttribute = System.Xml.Serialization.SoapIncludeAttribute;
using AttributeUsageAttribute = System.AttributeUsageAttribute;
namespace Fnd0.Schemas.Configfiltercriteria._2013_05.Variantmanagement
{



	[GeneratedCodeAttribute("xsd2csharp", "1.0")]
	[SerializableAttribute()]
	[DebuggerStepThroughAttribute()]
	[DesignerCategoryAttribute("code")]
	[XmlTypeAttribute(AnonymousType=true)]
	[XmlRootAttribute(Namespace="http://fnd0.com/Schemas/ConfigFilterCriteria/2013-05/VariantManagement", IsNullable=false)]
    public class VariantValidationRecord
{
		
		private System.DateTime ValidationDateField;
		
		private ConfigExpression ValidationResultField;
		
		private Teamcenter.Schemas.Soa._2006_03.Base.ModelObject[] UndeterminedFamiliesField;
		
		private ConfigRuleViolation[] ViolationsField;
		
		private DefaultRule[] AppliedDefaultsField;



		[System.Xml.Serialization.XmlAttributeAttribute(AttributeName="validationDate")]
		public System.DateTime ValidationDate {
			get {
				return this.ValidationDateField;
			}
			set {
				this.ValidationDateField = value;
			}
		}

        public System.DateTime getValidationDate()
        {
            return this.ValidationDateField;
        }

        public void setValidationDate(System.DateTime val)
        {
            this.ValidationDateField = val;
        }


		[System.Xml.Serialization.XmlElementAttribute("validationResult")]
		public ConfigExpression ValidationResult {
			get {
				return this.ValidationResultField;
			}
			set {
				this.ValidationResultField = value;
			}
		}

        public ConfigExpression getValidationResult()
        {
            return this.ValidationResultField;
        }

        public void setValidationResult(ConfigExpression val)
        {
            this.ValidationResultField = val;
        }


		[System.Xml.Serialization.XmlElementAttribute("undeterminedFamilies")]
		public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject[] UndeterminedFamilies {
			get {
				return this.UndeterminedFamiliesField;
			}
			set {
				this.UndeterminedFamiliesField = value;
			}
		}

        public System.Collections.ArrayList getUndeterminedFamilies()
        {
            if (this.UndeterminedFamiliesField == null)
            {
                return new System.Collections.ArrayList();
            }
            return new System.Collections.ArrayList(this.UndeterminedFamiliesField);
        }

        public void setUndeterminedFamilies(System.Collections.ArrayList val)
        {
            this.UndeterminedFamiliesField = new Teamcenter.Schemas.Soa._2006_03.Base.ModelObject[val.Count];
            val.CopyTo(this.UndeterminedFamiliesField);
        }


		[System.Xml.Serialization.XmlElementAttribute("violations")]
		public ConfigRuleViolation[] Violations {
			get {
				return this.ViolationsField;
			}
			set {
				this.ViolationsField = value;
			}
		}

        public System.Collections.ArrayList getViolations()
        {
            if (this.ViolationsField == null)
            {
                return new System.Collections.ArrayList();
            }
            return new System.Collections.ArrayList(this.ViolationsField);
        }

        public void setViolations(System.Collections.ArrayList val)
        {
            this.ViolationsField = new ConfigRuleViolation[val.Count];
            val.CopyTo(this.ViolationsField);
        }


		[System.Xml.Serialization.XmlElementAttribute("appliedDefaults")]
		public DefaultRule[] AppliedDefaults {
			get {
				return this.AppliedDefaultsField;
			}
			set {
				this.AppliedDefaultsField = value;
			}
		}

        public System.Collections.ArrayList getAppliedDefaults()
        {
            if (this.AppliedDefaultsField == null)
            {
                return new System.Collections.ArrayList();
            }
            return new System.Collections.ArrayList(this.AppliedDefaultsField);
        }

        public void setAppliedDefaults(System.Collections.ArrayList val)
        {
            this.AppliedDefaultsField = new DefaultRule[val.Count];
            val.CopyTo(this.AppliedDefaultsField);
        }
}
}
