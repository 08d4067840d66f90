using System;
using System.Xml.Serialization;
using Teamcenter.Schemas.Soa._2006_03.Base;

namespace Teamcenter.Schemas.Administration._2014_10.Usermanagement
{

	[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
	[System.SerializableAttribute()]
	[System.Diagnostics.DebuggerStepThroughAttribute()]
	[System.ComponentModel.DesignerCategoryAttribute("code")]
	[System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
	[System.Xml.Serialization.XmlRootAttribute(Namespace="http://teamcenter.com/Schemas/Administration/2014-10/UserManagement", IsNullable=false)]
	public class MakeUserResponse
	{
		
		private int commandStatusField;
		
		private string standardOutputFmsTicketField;

		[System.Xml.Serialization.XmlAttributeAttribute(AttributeName="commandStatus")]
		public int CommandStatus
		{
			get
			{
				return this.commandStatusField;
			}
			set
			{
				this.commandStatusField = value;
			}
		}
		
		public int getCommandStatus()
		{
			return this.commandStatusField;
		}
		
		public void setCommandStatus(int val)
		{
			this.commandStatusField = val;
		}


		[System.Xml.Serialization.XmlAttributeAttribute(AttributeName="standardOutputFmsTicket")]
		public string StandardOutputFmsTicket
		{
			get
			{
				return this.standardOutputFmsTicketField;
			}
			set
			{
				this.standardOutputFmsTicketField = value;
			}
		}
		
		public string getStandardOutputFmsTicket()
		{
			return this.standardOutputFmsTicketField;
		}
		
		public void setStandardOutputFmsTicket(string val)
		{
			this.standardOutputFmsTicketField = val;
		}

		[System.Xml.Serialization.XmlAttributeAttribute(AttributeName="standardErrorFmsTicket")]
		public string StandardErrorFmsTicket
		{
			get
			{
				return this.standardErrorFmsTicketField;
			}
			set
			{
				this.standardErrorFmsTicketField = value;
			}
		}
		
		public string getStandardErrorFmsTicket()
		{
			return this.standardErrorFmsTicketField;
		}
		
		public void setStandardErrorFmsTicket(string val)
		{
			this.standardErrorFmsTicketField = val;
		}
		
		private string standardErrorFmsTicketField;

		private ServiceData serviceDataField;

		[System.Xml.Serialization.XmlElementAttribute(ElementName="ServiceData", Namespace="http://teamcenter.com/Schemas/Soa/2006-03/Base")]
		public ServiceData ServiceData
		{
			get
			{
				return this.serviceDataField;
			}
			set
			{
				this.serviceDataField = value;
			}
		}
		
		public ServiceData getServiceData()
		{
			return this.serviceDataField;
		}
		
		public void setServiceData(ServiceData val)
		{
			this.serviceDataField = val;
		}
	}
}
