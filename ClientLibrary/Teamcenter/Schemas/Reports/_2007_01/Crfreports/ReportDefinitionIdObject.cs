using System;
using System.CodeDom.Compiler;
using System.Xml.Serialization;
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
public class ReportDefinitionIdObject {
    
    private string ClientIdField;

    private string ReportDefinitionIdField;

    [XmlAttributeAttribute(AttributeName="clientId")]
    public string ClientId {
        get {
            return this.ClientIdField;
        }
        set {
            this.ClientIdField = value;
        }
    }

	public string getClientId()
	{
	    return this.ClientIdField;
	}

	public void setClientId(string val)
	{
		this.ClientIdField = val;
	}

    [XmlAttributeAttribute(AttributeName="reportDefinitionId")]
    public string ReportDefinitionId {
        get {
            return this.ReportDefinitionIdField;
        }
        set {
            this.ReportDefinitionIdField = value;
        }
    }

	public string getReportDefinitionId()
	{
		return this.ReportDefinitionIdField;
	}

	public void setReportDefinitionId(string val)
	{
		this.ReportDefinitionIdField = val;
	}
}
}
