using System;
using Teamcenter.Schemas.Soa._2006_03.Base;
using System.CodeDom.Compiler;
using System.ComponentModel;
using System.Diagnostics;
using System.Xml.Serialization;
using System.Collections;
using System.Xml.Schema;
using System.Runtime.CompilerServices;
using Teamcenter.Schemas.Query._2007_06.Savedquery;
using Teamcenter.Schemas.Query._2007_09.Savedquery;

namespace Teamcenter.Schemas.Query._2007_06.Savedquery
{
	
	
	[GeneratedCodeAttribute("xsd2csharp", "1.0")]
	[SerializableAttribute()]
	[DebuggerStepThroughAttribute()]
	[DesignerCategoryAttribute("code")]
	[XmlTypeAttribute(AnonymousType=true)]
	[XmlRootAttribute(Namespace="http://teamcenter.com/Schemas/Query/2007-06/SavedQuery", IsNullable=false)]
	public class ExecuteSavedQueriesResponse
	{
		
		private SavedQueryResults[] ArrayOfResultsField;

		private Teamcenter.Schemas.Soa._2006_03.Base.ServiceData ServiceDataField;
		
		[XmlElementAttribute("arrayOfResults")]
		public SavedQueryResults[] ArrayOfResults
		{
			get
			{
				return this.ArrayOfResultsField;
			}
			set
			{
				this.ArrayOfResultsField = value;
			}
		}
		
		public ArrayList getArrayOfResults()
		{
			if ((this.ArrayOfResultsField == null))
			{
				return new ArrayList();
			}
			else
			{
				return new ArrayList(this.ArrayOfResultsField);
			}
		}
		
		public void setArrayOfResults(ArrayList val)
		{
			this.ArrayOfResultsField = new SavedQueryResults[val.Count];
			val.CopyTo(this.ArrayOfResultsField);
		}
		
		[XmlElementAttribute(ElementName="ServiceData", Namespace="http://teamcenter.com/Schemas/Soa/2006-03/Base")]
		public Teamcenter.Schemas.Soa._2006_03.Base.ServiceData ServiceData
		{
			get
			{
				return this.ServiceDataField;
			}
			set
			{
				this.ServiceDataField = value;
			}
		}
		
		public Teamcenter.Schemas.Soa._2006_03.Base.ServiceData getServiceData()
		{
			return this.ServiceDataField;
		}
		
		public void setServiceData(Teamcenter.Schemas.Soa._2006_03.Base.ServiceData val)
		{
			this.ServiceDataField = val;
		}
	}
}
