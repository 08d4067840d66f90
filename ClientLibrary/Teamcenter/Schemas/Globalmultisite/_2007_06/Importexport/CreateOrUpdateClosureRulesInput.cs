using System;
using System.Collections;
using System.Diagnostics;
using System.Xml.Serialization;
using System.ComponentModel;
using System.CodeDom.Compiler;
using Teamcenter.Schemas.Globalmultisite._2007_06.Importexport;
 
namespace Teamcenter.Schemas.Globalmultisite._2007_06.Importexport
{
	
	
	[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
	[System.SerializableAttribute()]
	[System.Diagnostics.DebuggerStepThroughAttribute()]
	[System.ComponentModel.DesignerCategoryAttribute("code")]
	[System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
	[System.Xml.Serialization.XmlRootAttribute(Namespace="http://teamcenter.com/Schemas/GlobalMultiSite/2007-06/ImportExport", IsNullable=false)]
	public partial class CreateOrUpdateClosureRulesInput
	{
		
		private CreateOrUpdateClosureRuleInputData[] InputsField;
		
		[System.Xml.Serialization.XmlElementAttribute("inputs")]
		public CreateOrUpdateClosureRuleInputData[] Inputs
		{
			get
			{
				return this.InputsField;
			}
			set
			{
				this.InputsField = value;
			}
		}
		
public ArrayList  getInputs()
{
	if(this.InputsField==null)
	{
		return new ArrayList();
	}

	return new ArrayList(this.InputsField);
}

public void  setInputs(ArrayList val)
{
	this.InputsField= new CreateOrUpdateClosureRuleInputData[val.Count];
	val.CopyTo(this.InputsField);
}
	}
}
