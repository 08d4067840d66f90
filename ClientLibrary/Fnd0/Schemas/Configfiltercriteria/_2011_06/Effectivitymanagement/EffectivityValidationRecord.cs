using System;
using System.Diagnostics;
using System.Xml.Serialization;
using System.Collections;
using System.Xml.Schema;
using System.ComponentModel;

namespace Fnd0.Schemas.Configfiltercriteria._2011_06.Effectivitymanagement
{

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [Serializable()]
    [DebuggerStepThrough()]
    [DesignerCategory("code")]
    [XmlType(AnonymousType=true)]
    [XmlRoot(Namespace="http://fnd0.com/Schemas/ConfigFilterCriteria/2011-06/EffectivityManagement", IsNullable=false)]
    
	public class EffectivityValidationRecord
	{
	
		private System.DateTime ValidationDateField;
		
		private ConfigFormula ValidationResultField;
		
		private Teamcenter.Schemas.Soa._2006_03.Base.ModelObject[] UndeterminedFamiliesField;
		
		private ConfigRuleViolation[] ViolationsField;
		
		private DefaultRule[] AppliedDefaultsField;
		
		[XmlAttributeAttribute(AttributeName="validationDate")]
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
        [XmlElement("validationResult")]
        public ConfigFormula ValidationResult
        {
            get
            {
                return this.ValidationResultField;
            }
            set
            {
                this.ValidationResultField = value;
            }
        }
        public ConfigFormula getValidationResult()
        {
            return this.ValidationResultField;
        }
        public void setValidationResult(ConfigFormula val)
        {
            this.ValidationResultField = val;
        }
        [XmlElement("undeterminedFamilies")]
        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject[] UndeterminedFamilies
        {
            get
            {
                return this.UndeterminedFamiliesField;
            }
            set
            {
                this.UndeterminedFamiliesField = value;
            }
        }
        public ArrayList getUndeterminedFamilies()
        {
            if ((this.UndeterminedFamiliesField == null))
            {
                return new ArrayList();
            }
            else
                return new ArrayList(this.UndeterminedFamiliesField);
        }
        public void setUndeterminedFamilies(System.Collections.ArrayList val)
        {
            this.UndeterminedFamiliesField = new Teamcenter.Schemas.Soa._2006_03.Base.ModelObject[val.Count];
            val.CopyTo(this.UndeterminedFamiliesField);
        }
        [XmlElement("violations")]
        public ConfigRuleViolation[] Violations
        {
            get
            {
                return this.ViolationsField;
            }
            set
            {
                this.ViolationsField = value;
            }
        }
        public ArrayList getViolations()
        {
            if ((this.ViolationsField == null))
            {
                return new ArrayList();
            }
            else
                return new ArrayList(this.ViolationsField);
        }
        public void setViolations(System.Collections.ArrayList val)
        {
            this.ViolationsField = new ConfigRuleViolation[val.Count];
            val.CopyTo(this.ViolationsField);
        }
        [XmlElement("appliedDefaults")]
        public DefaultRule[] AppliedDefaults
        {
            get
            {
                return this.AppliedDefaultsField;
            }
            set
            {
                this.AppliedDefaultsField = value;
            }
        }
        public ArrayList getAppliedDefaults()
        {
            if ((this.AppliedDefaultsField == null))
            {
                return new ArrayList();
            }
            else
                return new ArrayList(this.AppliedDefaultsField);
        }
        public void setAppliedDefaults(System.Collections.ArrayList val)
        {
            this.AppliedDefaultsField = new DefaultRule[val.Count];
            val.CopyTo(this.AppliedDefaultsField);
        }
    }
}
