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
public class ReportDefinitionObject {
    
    private string ClientIdField;
    
    private Teamcenter.Schemas.Soa._2006_03.Base.ModelObject ReportdefinitionField;
	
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

    [XmlElementAttribute("reportdefinition")]
    public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject Reportdefinition {
        get {
            return this.ReportdefinitionField;
        }
        set {
            this.ReportdefinitionField = value;
        }
    }

	public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject getReportdefinition()
	{
		return this.ReportdefinitionField;
	}

	public void setReportdefinition(Teamcenter.Schemas.Soa._2006_03.Base.ModelObject val)
	{
		this.ReportdefinitionField = val;
	}

}
}
