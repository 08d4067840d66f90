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
    
	public class EffectivityCondition
	{
	
		private ConfigFormula FormulaField;
		
		private Teamcenter.Schemas.Soa._2006_03.Base.ModelObject AffectedElementField;

        [XmlElement("formula")]
        public ConfigFormula Formula
        {
            get
            {
                return this.FormulaField;
            }
            set
            {
                this.FormulaField = value;
            }
        }
        public ConfigFormula getFormula()
        {
            return this.FormulaField;
        }
        public void setFormula(ConfigFormula val)
        {
            this.FormulaField = val;
        }
        [XmlElement("affectedElement")]
        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject AffectedElement
        {
            get
            {
                return this.AffectedElementField;
            }
            set
            {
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
