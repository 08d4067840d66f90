using System;
using System.Diagnostics;
using System.Xml.Serialization;
using System.Collections;
using System.Xml.Schema;
using Teamcenter.Schemas.Soa._2006_03.Base;

namespace Teamcenter.Schemas.Reports._2007_01.Crfreports
{
		
		
	/// <remarks/>
	[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
	[System.SerializableAttribute()]
	[System.Diagnostics.DebuggerStepThroughAttribute()]
	[System.ComponentModel.DesignerCategoryAttribute("code")]
	[System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
	[System.Xml.Serialization.XmlRootAttribute("GenerateReportResponse", Namespace="http://teamcenter.com/Schemas/Reports/2007-01/CrfReports", IsNullable=false)]
	public class GenerateReportResponse
	{
		
		private string[] transientFileReadTicketsField;
		
		private TransientFileTicketInfo[] transientFileTicketInfosField;
		
		private ServiceData serviceDataField;

		/// <remarks/>
		[System.Xml.Serialization.XmlElementAttribute("transientFileReadTickets")]
		public string[] TransientFileReadTickets {
			get {
				return this.transientFileReadTicketsField;
			}
			set {
				this.transientFileReadTicketsField = value;
			}
		}

		public ArrayList getTransientFileReadTickets() {
            if ( transientFileReadTicketsField == null ) 
            { 
               return new ArrayList(); 
            } 
            else
            {
                return new ArrayList(transientFileReadTicketsField);
            }
		}
		
		public void setTransientFileReadTickets(ArrayList val) {
            this.transientFileReadTicketsField = new string[val.Count];
            val.CopyTo( this.transientFileReadTicketsField);
		}
		
		/// <remarks/>
		[System.Xml.Serialization.XmlElementAttribute("transientFileTicketInfos")]
		public TransientFileTicketInfo[] TransientFileTicketInfos {
			get {
				return this.transientFileTicketInfosField;
			}
			set {
				this.transientFileTicketInfosField = value;
			}
		}

		public ArrayList getTransientFileTicketInfos() {
            if ( transientFileTicketInfosField == null ) 
            { 
               return new ArrayList(); 
            } 
            else
            {
                return new ArrayList(transientFileTicketInfosField);
            }
		}
		
		public void setTransientFileTicketInfos(ArrayList val) {
            this.transientFileTicketInfosField = new TransientFileTicketInfo[val.Count];
            val.CopyTo( this.transientFileTicketInfosField);
		}
		
		/// <remarks/>
		[System.Xml.Serialization.XmlElementAttribute("ServiceData", Namespace="http://teamcenter.com/Schemas/Soa/2006-03/Base")]
		public ServiceData ServiceData {
			get {
				return this.serviceDataField;
			}
			set {
				this.serviceDataField = value;
			}
		}


		public ServiceData getServiceData() {
			return this.serviceDataField;
		}
		
		public void setServiceData(ServiceData val) {
			this.serviceDataField = val;
		}
	}
}
