using System;
using System.Diagnostics;
using System.Xml.Serialization;
using System.Xml.Schema;

namespace Teamcenter.Schemas.Ai._2008_06.Ai
{
	[System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
	[System.Diagnostics.DebuggerStepThroughAttribute()]
	[System.ComponentModel.DesignerCategoryAttribute("code")]
	[System.Xml.Serialization.XmlRootAttribute(Namespace="http://teamcenter.com/Schemas/Ai/2008-06/Ai", IsNullable=false)]
	[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
	[System.Serializable()]
	public class GenerateScopedMultipleStructure2Response
	{
		private string TicketField;
		
		private Teamcenter.Schemas.Soa._2006_03.Base.ServiceData ServiceDataField;
		
		[System.Xml.Serialization.XmlAttributeAttribute(AttributeName="ticket")]
		public string Ticket
		{
			get
			{ 
				return this.TicketField; 
			}
			set
			{
				this.TicketField = value;
			}
		}
		
		public string getTicket()
		{
			return this.TicketField;
		}
		
		public void setTicket(string val)
		{
			this.TicketField = val;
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
