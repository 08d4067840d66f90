using System;
using System.Xml.Serialization;
using Teamcenter.Schemas.Soa._2006_03.Base;

namespace Teamcenter.Schemas.Internal.Administration._2007_06.Preferencemanagement
{

	[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
	[System.SerializableAttribute()]
	[System.Diagnostics.DebuggerStepThroughAttribute()]
	[System.ComponentModel.DesignerCategoryAttribute("code")]
	[System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
	[System.Xml.Serialization.XmlRootAttribute(Namespace="http://teamcenter.com/Schemas/Internal/Administration/2007-06/PreferenceManagement", IsNullable=false)]
	public class PreferenceExportResponse
	{
		
		private string fileTicketField;

		[System.Xml.Serialization.XmlAttributeAttribute(AttributeName="fileTicket")]
		public string FileTicket
		{
			get
			{
				return this.fileTicketField;
			}
			set
			{
				this.fileTicketField = value;
			}
		}
		
		public string getFileTicket()
		{
			return this.fileTicketField;
		}
		
		public void setFileTicket(string val)
		{
			this.fileTicketField = val;
		}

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
