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
public class GetRollupTemplateCalculationsInput {
    
    private RollupTemplateInput[] InputField;
    
    [XmlElementAttribute("input")]
    public RollupTemplateInput[] Input {
        get {
            return this.InputField;
        }
        set {
            this.InputField = value;
        }
    }

	public ArrayList getInput()
	{
		if( this.InputField == null )
		{
			return new ArrayList();
		}
		return new ArrayList( this.InputField );
	}

	public void setInput(ArrayList val)
	{
		this.InputField = new RollupTemplateInput[val.Count];
		val.CopyTo(this.InputField);
	}

}
}
