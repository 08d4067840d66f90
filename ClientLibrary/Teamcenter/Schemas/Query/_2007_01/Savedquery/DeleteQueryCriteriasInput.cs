using System;
using System.CodeDom.Compiler;
using System.ComponentModel;
using System.Diagnostics;
using System.Xml.Serialization;
using System.Collections;
using System.Xml.Schema;
using System.Runtime.CompilerServices;

namespace Teamcenter.Schemas.Query._2007_01.Savedquery
{
	
	
	[GeneratedCodeAttribute("xsd2csharp", "1.0")]
	[SerializableAttribute()]
	[DebuggerStepThroughAttribute()]
	[DesignerCategoryAttribute("code")]
	[XmlTypeAttribute(AnonymousType=true)]
	[XmlRootAttribute(Namespace="http://teamcenter.com/Schemas/Query/2007-01/SavedQuery", IsNullable=false)]
	public class DeleteQueryCriteriasInput
	{
		
		private string[] QueryCriteriaNamesField;
		
		[XmlElementAttribute("queryCriteriaNames")]
		public string[] QueryCriteriaNames
		{
			get
			{
				return this.QueryCriteriaNamesField;
			}
			set
			{
				this.QueryCriteriaNamesField = value;
			}
		}
		
		public ArrayList getQueryCriteriaNames()
		{
			if ((this.QueryCriteriaNamesField == null))
			{
				return new ArrayList();
			}
			else
			{
				return new ArrayList(this.QueryCriteriaNamesField);
			}
		}
		
		public void setQueryCriteriaNames(ArrayList val)
		{
			this.QueryCriteriaNamesField = new string[val.Count];
			val.CopyTo(this.QueryCriteriaNamesField);
		}
	}
}
