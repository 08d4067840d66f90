namespace Teamcenter.Schemas.Internal.Importexport._2010_04.L10nimportexport
{
	using System.Diagnostics;
	using System.Xml.Serialization;
	using System;
	


	[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
	[System.SerializableAttribute()]
	[System.Diagnostics.DebuggerStepThroughAttribute()]
	[System.ComponentModel.DesignerCategoryAttribute("code")]
	[System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
	[System.Xml.Serialization.XmlRootAttribute("TransientFileTicketStatusInfo", Namespace="http://teamcenter.com/Schemas/Internal/ImportExport/2010-04/L10NImportExport", IsNullable=false)]
	public class TransientFileTicketStatusInfo {

		private string LocalizationStatusField;

		private string TransientFileTicketField;

		[System.Xml.Serialization.XmlAttributeAttribute(AttributeName="localizationStatus")]
		public string LocalizationStatus {
			get { return LocalizationStatusField; }
			set { LocalizationStatusField = value; }
		}

		public string getLocalizationStatus()
		{
			return this.LocalizationStatusField;
		}

		public void setLocalizationStatus(string val)
		{
			this.LocalizationStatusField = val;
		}

		[System.Xml.Serialization.XmlAttributeAttribute(AttributeName="transientFileTicket")]
		public string TransientFileTicket {
			get { return TransientFileTicketField; }
			set { TransientFileTicketField = value; }
		}

		public string getTransientFileTicket()
		{
			return this.TransientFileTicketField;
		}

		public void setTransientFileTicket(string val)
		{
			this.TransientFileTicketField = val;
		}
	}
}
