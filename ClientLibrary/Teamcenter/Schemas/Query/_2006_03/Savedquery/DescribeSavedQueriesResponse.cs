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
	public class DescribeSavedQueriesResponse
	{
		
		private SavedQueryFieldListObject[] FieldListsField;
		
		private Teamcenter.Schemas.Soa._2006_03.Base.ServiceData ServiceDataField;
		
		[XmlElementAttribute("fieldLists")]
		public SavedQueryFieldListObject[] FieldLists
		{
			get
			{
				return this.FieldListsField;
			}
			set
			{
				this.FieldListsField = value;
			}
		}
		
		public ArrayList getFieldLists()
		{
			if ((this.FieldListsField == null))
			{
				return new ArrayList();
			}
			else
			{
				return new ArrayList(this.FieldListsField);
			}
		}
		
		public void setFieldLists(ArrayList val)
		{
			this.FieldListsField = new SavedQueryFieldListObject[val.Count];
			val.CopyTo(this.FieldListsField);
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
