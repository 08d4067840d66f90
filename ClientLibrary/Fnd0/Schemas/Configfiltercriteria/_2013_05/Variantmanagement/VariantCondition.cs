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
    public class VariantCondition
{
		
		private ConfigExpression ConditionField;
		
		private Teamcenter.Schemas.Soa._2006_03.Base.ModelObject AffectedElementField;



		[System.Xml.Serialization.XmlElementAttribute("condition")]
		public ConfigExpression Condition {
			get {
				return this.ConditionField;
			}
			set {
				this.ConditionField = value;
			}
		}

        public ConfigExpression getCondition()
        {
            return this.ConditionField;
        }

        public void setCondition(ConfigExpression val)
        {
            this.ConditionField = val;
        }


		[System.Xml.Serialization.XmlElementAttribute("affectedElement")]
		public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject AffectedElement {
			get {
				return this.AffectedElementField;
			}
			set {
				this.AffectedElementField = value;
			}
		}

        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject getAffectedElement()
        {
            return this.AffectedElementField;
        }

        public void setAffectedElement(Teamcenter.Schemas.Soa._2006_03.Base.ModelObject val)
        {
            this.AffectedElementField = val;
        }
}
}
