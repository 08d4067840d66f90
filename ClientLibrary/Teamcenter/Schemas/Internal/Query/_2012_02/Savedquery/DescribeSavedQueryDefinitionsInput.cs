using System;
using Teamcenter.Schemas.Soa._2006_03.Base;
using System.CodeDom.Compiler;
using System.ComponentModel;
using System.Diagnostics;
using System.Xml.Serialization;
using System.Collections;
using System.Xml.Schema;
using System.Runtime.CompilerServices;

namespace Teamcenter.Schemas.Internal.Query._2012_02.Savedquery
{
	
	
	[GeneratedCodeAttribute("xsd2csharp", "1.0")]
	[SerializableAttribute()]
	[DebuggerStepThroughAttribute()]
	[DesignerCategoryAttribute("code")]
	[XmlTypeAttribute(AnonymousType=true)]
	[XmlRootAttribute(Namespace="http://teamcenter.com/Schemas/Internal/Query/2012-02/SavedQuery", IsNullable=false)]
	public class DescribeSavedQueryDefinitionsInput
	{
		
		private DescribeSavedQueryDefinitionInput[] RequestedQueriesField;
		
		[XmlElementAttribute("requestedQueries")]
		public DescribeSavedQueryDefinitionInput[] RequestedQueries
		{
			get
			{
				return this.RequestedQueriesField;
			}
			set
			{
				this.RequestedQueriesField = value;
			}
		}
		
		public ArrayList getRequestedQueries()
		{
			if ((this.RequestedQueriesField == null))
			{
				return new ArrayList();
			}
			else
			{
				return new ArrayList(this.RequestedQueriesField);
			}
		}
		
		public void setRequestedQueries(ArrayList val)
		{
			this.RequestedQueriesField = new DescribeSavedQueryDefinitionInput[val.Count];
			val.CopyTo(this.RequestedQueriesField);
		}
	}
}
