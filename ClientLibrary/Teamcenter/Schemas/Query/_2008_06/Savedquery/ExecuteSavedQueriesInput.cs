using System;
using System.CodeDom.Compiler;
using System.ComponentModel;
using System.Diagnostics;
using System.Xml.Serialization;
using System.Collections;
using System.Xml.Schema;
using System.Runtime.CompilerServices;
using Teamcenter.Schemas.Query._2008_06.Savedquery;

namespace Teamcenter.Schemas.Query._2008_06.Savedquery
{
	
	
	[GeneratedCodeAttribute("xsd2csharp", "1.0")]
	[SerializableAttribute()]
	[DebuggerStepThroughAttribute()]
	[DesignerCategoryAttribute("code")]
	[XmlTypeAttribute(AnonymousType=true)]
	[XmlRootAttribute(Namespace="http://teamcenter.com/Schemas/Query/2008-06/SavedQuery", IsNullable=false)]
	public class ExecuteSavedQueriesInput
	{
		
		private QueryInput[] InputField;
		
		[XmlElementAttribute("input")]
		public QueryInput[] Input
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
			this.InputField = new QueryInput[val.Count];
			val.CopyTo(this.InputField);
		}
	}
}
