using System;
using System.CodeDom.Compiler;
using System.Xml.Serialization;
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
public class GetRollupTemplateInput {
    
    private string ClientIdField;

    private string ModeField;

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

    [XmlAttributeAttribute(AttributeName="mode")]
    public string Mode {
        get {
            return this.ModeField;
        }
        set {
            this.ModeField = value;
        }
    }

	public string getMode()
	{
		return this.ModeField;
	}

	public void setMode(string val)
	{
		this.ModeField = val;
	}

}
}
