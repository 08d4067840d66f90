using System;
using System.CodeDom.Compiler;
using System.Xml.Serialization;
using System.Collections;
using System.Xml.Schema;
using System.ComponentModel;
using System.Diagnostics;

namespace Teamcenter.Schemas.Reports._2007_01.Crfreports {

[Serializable]
[GeneratedCodeAttribute("xsd2csharp", "1.0")]
[DesignerCategoryAttribute("code")]
[DebuggerStepThroughAttribute()]
[XmlTypeAttribute(AnonymousType=true)]
[XmlRootAttribute(Namespace="http://teamcenter.com/Schemas/Reports/2007-01/CrfReports", IsNullable=false)]
public class GetReportDefinitionsResponse {
    
    private ReportDefinitionObject[] ReportdefinitionsField;
    
    private Teamcenter.Schemas.Soa._2006_03.Base.ServiceData ServiceDataField;
    
    [XmlElementAttribute("reportdefinitions")]
    public ReportDefinitionObject[] Reportdefinitions {
        get {
            return this.ReportdefinitionsField;
        }
        set {
            this.ReportdefinitionsField = value;
        }
    }

	public ArrayList getReportdefinitions()
	{
		if( this.ReportdefinitionsField == null )
		{
			return new ArrayList();
		}
		return new ArrayList( this.ReportdefinitionsField );
	}

	public void setReportdefinitions(ArrayList val)
	{
		this.ReportdefinitionsField = new ReportDefinitionObject[val.Count];
		val.CopyTo(this.ReportdefinitionsField);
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
