using System;
using Teamcenter.Schemas.Soa._2006_03.Base;
using System.CodeDom.Compiler;
using System.ComponentModel;
using System.Diagnostics;
using System.Xml.Serialization;
using System.Collections;
using System.Xml.Schema;
using System.Runtime.CompilerServices;

namespace Teamcenter.Schemas.Query._2006_03.Savedquery
{
	
	
	[GeneratedCodeAttribute("xsd2csharp", "1.0")]
	[SerializableAttribute()]
	[DebuggerStepThroughAttribute()]
	[DesignerCategoryAttribute("code")]
	[XmlTypeAttribute(AnonymousType=true)]
	[XmlRootAttribute(Namespace="http://teamcenter.com/Schemas/Query/2006-03/SavedQuery", IsNullable=false)]
	public class DescribeSavedQueriesInput
	{
		
		private Teamcenter.Schemas.Soa._2006_03.Base.ModelObject[] QueriesField;
		
		[XmlElementAttribute("queries")]
		public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject[] Queries
		{
			get
			{
				return this.QueriesField;
			}
			set
			{
				this.QueriesField = value;
			}
		}
		
		public ArrayList getQueries()
		{
			if ((this.QueriesField == null))
			{
				return new ArrayList();
			}
			else
			{
				return new ArrayList(this.QueriesField);
			}
		}
		
		public void setQueries(ArrayList val)
		{
			this.QueriesField = new Teamcenter.Schemas.Soa._2006_03.Base.ModelObject[val.Count];
			val.CopyTo(this.QueriesField);
		}
	}
}
