using System;
using System.CodeDom.Compiler;
using System.Xml.Serialization;
using System.Collections;
using System.Xml.Schema;
using System.ComponentModel;
using System.Diagnostics;

namespace Teamcenter.Schemas.Internal.Reports._2007_06.Bomrollup {

[Serializable]
[GeneratedCodeAttribute("xsd2csharp", "1.0")]
[DesignerCategoryAttribute("code")]
[DebuggerStepThroughAttribute()]
[XmlTypeAttribute(AnonymousType=true)]
[XmlRootAttribute(Namespace="http://teamcenter.com/Schemas/Internal/Reports/2007-06/BOMRollup", IsNullable=false)]
public class RollupTemplateCalculationOutput {
    
    private Teamcenter.Schemas.Soa._2006_03.Base.ModelObject RollupTemplateField;
    
    private RollupTemplateCalculation[] RollupCalcTemplatesField;
    
    [XmlElementAttribute("rollupTemplate")]
    public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject RollupTemplate {
        get {
            return this.RollupTemplateField;
        }
        set {
            this.RollupTemplateField = value;
        }
    }

	public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject getRollupTemplate()
	{
		return this.RollupTemplateField;
	}

	public void setRollupTemplate(Teamcenter.Schemas.Soa._2006_03.Base.ModelObject val)
	{
		this.RollupTemplateField = val;
	}

    [XmlElementAttribute("rollupCalcTemplates")]
    public RollupTemplateCalculation[] RollupCalcTemplates {
        get {
            return this.RollupCalcTemplatesField;
        }
        set {
            this.RollupCalcTemplatesField = value;
        }
    }

	public ArrayList getRollupCalcTemplates()
	{
		if( this.RollupCalcTemplatesField == null )
		{
			return new ArrayList();
		}
		return new ArrayList( this.RollupCalcTemplatesField );
	}

	public void setRollupCalcTemplates(ArrayList val)
	{
		this.RollupCalcTemplatesField = new RollupTemplateCalculation[val.Count];
		val.CopyTo(this.RollupCalcTemplatesField);
	}

}
}
