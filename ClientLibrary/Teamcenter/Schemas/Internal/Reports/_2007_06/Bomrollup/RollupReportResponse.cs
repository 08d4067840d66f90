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
public class RollupReportResponse {
    
    private RollupReportOutput[] OutputField;
    
    
    private Teamcenter.Schemas.Soa._2006_03.Base.ServiceData ServiceDataField;
    
    [XmlElementAttribute("output")]
    public RollupReportOutput[] Output {
        get {
            return this.OutputField;
        }
        set {
            this.OutputField = value;
        }
    }

	public ArrayList getOutput()
	{
		if( this.OutputField == null )
		{
			return new ArrayList();
		}
		return new ArrayList( this.OutputField );
	}

	public void setOutput(ArrayList val)
	{
		this.OutputField = new RollupReportOutput[val.Count];
		val.CopyTo(this.OutputField);
	}

    [XmlElementAttribute(Namespace="http://teamcenter.com/Schemas/Soa/2006-03/Base")]
    public Teamcenter.Schemas.Soa._2006_03.Base.ServiceData ServiceData {
        get {
            return this.ServiceDataField;
        }
        set {
            this.ServiceDataField = value;
        }
    }

	public Teamcenter.Schemas.Soa._2006_03.Base.ServiceData getServiceData()
	{
		return this.ServiceDataField;
	}

	public void setServiceData(Teamcenter.Schemas.Soa._2006_03.Base.ServiceData val)
	{
		this.ServiceDataField = val;
	}

}
}
