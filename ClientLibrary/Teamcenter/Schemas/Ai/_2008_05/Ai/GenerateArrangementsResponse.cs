using System;
using System.Diagnostics;
using System.Xml.Serialization;
using System.Xml.Schema;

namespace Teamcenter.Schemas.Ai._2008_05.Ai
{
	[System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
	[System.Diagnostics.DebuggerStepThroughAttribute()]
	[System.ComponentModel.DesignerCategoryAttribute("code")]
	[System.Xml.Serialization.XmlRootAttribute(Namespace="http://teamcenter.com/Schemas/Ai/2008-05/Ai", IsNullable=false)]
	[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
	[System.Serializable()]
	public class GenerateArrangementsResponse
	{
		private string FileTicketField;
		
		private Teamcenter.Schemas.Soa._2006_03.Base.ServiceData ServiceDataField;
		
		[System.Xml.Serialization.XmlAttributeAttribute(AttributeName="fileTicket")]
		public string FileTicket
		{
			get
			{ 
				return this.FileTicketField; 
			}
			set
			{
				this.FileTicketField = value;
			}
		}
		
		public string getFileTicket()
		{
			return this.FileTicketField;
		}
		
		public void setFileTicket(string val)
		{
			this.FileTicketField = val;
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
