using System;
using System.Diagnostics;
using System.Xml.Serialization;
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
    
	public class DefaultRule
	{
	
		private bool PartiallyApplicableField;
		
		private ConfigExpression RestrictiveConditionField;
		
		private ConfigExpression AppliedDefaultField;
		
		private ConfigExpression AppliedToField;

        [XmlAttributeAttribute(AttributeName = "partiallyApplicable")]
        public bool PartiallyApplicable
        {
            get
            {
                return this.PartiallyApplicableField;
            }
            set
            {
                this.PartiallyApplicableField = value;
            }
        }

        public bool getPartiallyApplicable()
        {
            return this.PartiallyApplicableField;
        }
        public void setPartiallyApplicable(bool val)
        {
            this.PartiallyApplicableField = val;
        }

        [XmlElement("restrictiveCondition")]
        public ConfigExpression RestrictiveCondition
        {
            get
            {
                return this.RestrictiveConditionField;
            }
            set
            {
                this.RestrictiveConditionField = value;
            }
        }

        public ConfigExpression getRestrictiveCondition()
        {
            return this.RestrictiveConditionField;
        }

        public void setRestrictiveCondition(ConfigExpression val)
        {
            this.RestrictiveConditionField = val;
        }

        [XmlElement("appliedDefault")]
        public ConfigExpression AppliedDefault
        {
            get
            {
                return this.AppliedDefaultField;
            }
            set
            {
                this.AppliedDefaultField = value;
            }
        }

        public ConfigExpression getAppliedDefault()
        {
            return this.AppliedDefaultField;
        }

        public void setAppliedDefault(ConfigExpression val)
        {
            this.AppliedDefaultField = val;
        }

        [XmlElement("appliedTo")]
        public ConfigExpression AppliedTo
        {
            get
            {
                return this.AppliedToField;
            }
            set
            {
                this.AppliedToField = value;
            }
        }

        public ConfigExpression getAppliedTo()
        {
            return this.AppliedToField;
        }

        public void setAppliedTo(ConfigExpression val)
        {
            this.AppliedToField = val;
        }
    }
}
