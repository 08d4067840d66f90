using System;
using System.CodeDom.Compiler;
using System.ComponentModel;
using System.Diagnostics;
using System.Xml.Serialization;
using System.Collections;
using System.Xml.Schema;
using System.Runtime.CompilerServices;
using Teamcenter.Schemas.Soa._2006_03.Base;
using Teamcenter.Schemas.Query._2006_03.Savedquery;

namespace Teamcenter.Schemas.Query._2006_03.Savedquery
{
	
	
	[GeneratedCodeAttribute("xsd2csharp", "1.0")]
	[SerializableAttribute()]
	[DebuggerStepThroughAttribute()]
	[DesignerCategoryAttribute("code")]
	[XmlTypeAttribute(AnonymousType=true)]
	[XmlRootAttribute(Namespace="http://teamcenter.com/Schemas/Query/2006-03/SavedQuery", IsNullable=false)]
	public class ExecuteSavedQueryInput
	{
		
		private int LimitField;

		private Teamcenter.Schemas.Soa._2006_03.Base.ModelObject QueryField;
		
		private string[] EntriesField;
		
		private string[] ValuesField;
		
		[XmlAttributeAttribute(AttributeName="limit")]
		public int Limit
		{
			get
			{
				return this.LimitField;
			}
			set
			{
				this.LimitField = value;
			}
		}
		
		public int getLimit()
		{
			return this.LimitField;
		}
		
		public void setLimit(int val)
		{
			this.LimitField = val;
		}
		
		[XmlElementAttribute("query")]
		public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject Query
		{
			get
			{
				return this.QueryField;
			}
			set
			{
				this.QueryField = value;
			}
		}
		
		public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject getQuery()
		{
			return this.QueryField;
		}
		
		public void setQuery(Teamcenter.Schemas.Soa._2006_03.Base.ModelObject val)
		{
			this.QueryField = val;
		}
		
		[XmlElementAttribute("entries")]
		public string[] Entries
		{
			get
			{
				return this.EntriesField;
			}
			set
			{
				this.EntriesField = value;
			}
		}
		
		public ArrayList getEntries()
		{
			if ((this.EntriesField == null))
			{
				return new ArrayList();
			}
			else
			{
				return new ArrayList(this.EntriesField);
			}
		}
		
		public void setEntries(ArrayList val)
		{
			this.EntriesField = new string[val.Count];
			val.CopyTo(this.EntriesField);
		}
		
		[XmlElementAttribute("values")]
		public string[] Values
		{
			get
			{
				return this.ValuesField;
			}
			set
			{
				this.ValuesField = value;
			}
		}
		
		public ArrayList getValues()
		{
			if ((this.ValuesField == null))
			{
				return new ArrayList();
			}
			else
			{
				return new ArrayList(this.ValuesField);
			}
		}
		
		public void setValues(ArrayList val)
		{
			this.ValuesField = new string[val.Count];
			val.CopyTo(this.ValuesField);
		}
	}
}
