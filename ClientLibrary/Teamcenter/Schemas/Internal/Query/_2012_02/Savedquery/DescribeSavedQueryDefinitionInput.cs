using System;
using Teamcenter.Schemas.Soa._2006_03.Base;
using System.CodeDom.Compiler;
using System.ComponentModel;
using System.Diagnostics;
using System.Xml.Serialization;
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
	public class DescribeSavedQueryDefinitionInput
	{
		
		private bool SubstituteKeywordField;

		private Teamcenter.Schemas.Soa._2006_03.Base.ModelObject QueryField;
		
		[XmlAttributeAttribute(AttributeName="substituteKeyword")]
		public bool SubstituteKeyword
		{
			get
			{
				return this.SubstituteKeywordField;
			}
			set
			{
				this.SubstituteKeywordField = value;
			}
		}
		
		public bool getSubstituteKeyword()
		{
			return this.SubstituteKeywordField;
		}
		
		public void setSubstituteKeyword(bool val)
		{
			this.SubstituteKeywordField = val;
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
	}
}
