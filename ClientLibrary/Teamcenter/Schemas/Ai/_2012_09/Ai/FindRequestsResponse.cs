using System;
using System.Diagnostics;
using System.Xml.Serialization;
using System.Collections;
using System.Xml.Schema;

namespace Teamcenter.Schemas.Ai._2012_09.Ai
{
	[System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
	[System.Diagnostics.DebuggerStepThroughAttribute()]
	[System.ComponentModel.DesignerCategoryAttribute("code")]
	[System.Xml.Serialization.XmlRootAttribute(Namespace="http://teamcenter.com/Schemas/Ai/2012-09/Ai", IsNullable=false)]
	[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
	[System.Serializable()]
	public class FindRequestsResponse
	{
		private RequestDetail[] RequestsField;
		private Teamcenter.Schemas.Soa._2006_03.Base.ServiceData ServiceDataField;
		
		[System.Xml.Serialization.XmlElementAttribute("requests")]
		public RequestDetail[] Requests
		{
			get
			{ 
				return RequestsField; 
			}
			set
			{
				RequestsField = value;
			}
		}
		
		public System.Collections.ArrayList getRequests()
		{
			if( this.RequestsField == null )
			{
				return new System.Collections.ArrayList();	
			}
			return new System.Collections.ArrayList(this.RequestsField);
		}
		
		public void setRequests(System.Collections.ArrayList val)
		{
			this.RequestsField = new RequestDetail[val.Count];
			val.CopyTo(this.RequestsField);
		}
		
		[System.Xml.Serialization.XmlElementAttribute(ElementName="ServiceData", Namespace="http://teamcenter.com/Schemas/Soa/2006-03/Base")]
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
