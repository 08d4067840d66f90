using System;
using System.CodeDom.Compiler;
using System.ComponentModel;
using System.Diagnostics;
using System.Xml.Serialization;
using System.Collections;
using System.Xml.Schema;
using System.Runtime.CompilerServices;

namespace Teamcenter.Schemas.Query._2010_09.Savedquery
{
	
	
	[GeneratedCodeAttribute("xsd2csharp", "1.0")]
	[SerializableAttribute()]
	[DebuggerStepThroughAttribute()]
	[DesignerCategoryAttribute("code")]
	[XmlTypeAttribute(AnonymousType=true)]
	[XmlRootAttribute(Namespace="http://teamcenter.com/Schemas/Query/2010-09/SavedQuery", IsNullable=false)]
	public class ExecuteBusinessObjectQueriesInput
	{
		
		private BusinessObjectQueryInput[] InputsField;
		
		[XmlElementAttribute("inputs")]
		public BusinessObjectQueryInput[] Inputs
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
		
		public ArrayList getInputs()
		{
			if ((this.InputsField == null))
			{
				return new ArrayList();
			}
			else
			{
				return new ArrayList(this.InputsField);
			}
		}
		
		public void setInputs(ArrayList val)
		{
			this.InputsField = new BusinessObjectQueryInput[val.Count];
			val.CopyTo(this.InputsField);
		}
	}
}
