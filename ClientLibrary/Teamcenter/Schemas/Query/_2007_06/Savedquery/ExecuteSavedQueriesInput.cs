using System;
using System.CodeDom.Compiler;
using System.ComponentModel;
using System.Diagnostics;
using System.Xml.Serialization;
using System.Collections;
using System.Xml.Schema;
using System.Runtime.CompilerServices;

namespace Teamcenter.Schemas.Query._2007_06.Savedquery
{
	
	
	[GeneratedCodeAttribute("xsd2csharp", "1.0")]
	[SerializableAttribute()]
	[DebuggerStepThroughAttribute()]
	[DesignerCategoryAttribute("code")]
	[XmlTypeAttribute(AnonymousType=true)]
	[XmlRootAttribute(Namespace="http://teamcenter.com/Schemas/Query/2007-06/SavedQuery", IsNullable=false)]
	public class ExecuteSavedQueriesInput
	{
		
		private SavedQueryInput[] InputField;
		
		[XmlElementAttribute("input")]
		public SavedQueryInput[] Input
		{
			get
			{
				return this.InputField;
			}
			set
			{
				this.InputField = value;
			}
		}
		
		public ArrayList getInput()
		{
			if ((this.InputField == null))
			{
				return new ArrayList();
			}
			else
			{
				return new ArrayList(this.InputField);
			}
		}
		
		public void setInput(ArrayList val)
		{
			this.InputField = new SavedQueryInput[val.Count];
			val.CopyTo(this.InputField);
		}
	}
}
