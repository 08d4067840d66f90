namespace Teamcenter.Schemas.Internal.Globalmultisite._2007_06.Importexport
{
	using System.Xml.Serialization;

	[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
	[System.SerializableAttribute()]
	[System.Diagnostics.DebuggerStepThroughAttribute()]
	[System.ComponentModel.DesignerCategoryAttribute("code")]
	[System.Xml.Serialization.XmlRootAttribute(Namespace="http://teamcenter.com/Schemas/Internal/GlobalMultiSite/2007-06/ImportExport", IsNullable=false)]
	[System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
	public class TransferFormula
	{
		
		private string optionSetUidField;

		private string xsltFMSTicketField;

		private string transferModeNameField;

		private string optionSetNameField;

		private string reasonField;

		private string transferModeUidField;

		private NamesAndValues[] optionOverridesField;

		private NamesAndValues[] sessionOptionsField;

		[System.Xml.Serialization.XmlAttributeAttribute(AttributeName="optionSetUid")]
		public string OptionSetUid {
			get {
				return this.optionSetUidField;
			}
			set {
				this.optionSetUidField = value;
			}
		}
		
		public string getOptionSetUid() {
			return this.optionSetUidField;
		}
		
		public void setOptionSetUid(string val) {
			this.optionSetUidField = val;
		}
		
		[System.Xml.Serialization.XmlAttributeAttribute(AttributeName="xsltFMSTicket")]
		public string XsltFMSTicket {
			get {
				return this.xsltFMSTicketField;
			}
			set {
				this.xsltFMSTicketField = value;
			}
		}
		
		public string getXsltFMSTicket() {
			return this.xsltFMSTicketField;
		}
		
		public void setXsltFMSTicket(string val) {
			this.xsltFMSTicketField = val;
		}
		
		[System.Xml.Serialization.XmlAttributeAttribute(AttributeName="transferModeName")]
		public string TransferModeName {
			get {
				return this.transferModeNameField;
			}
			set {
				this.transferModeNameField = value;
			}
		}
		
		public string getTransferModeName() {
			return this.transferModeNameField;
		}
		
		public void setTransferModeName(string val) {
			this.transferModeNameField = val;
		}
		
		[System.Xml.Serialization.XmlAttributeAttribute(AttributeName="optionSetName")]
		public string OptionSetName {
			get {
				return this.optionSetNameField;
			}
			set {
				this.optionSetNameField = value;
			}
		}
		
		public string getOptionSetName() {
			return this.optionSetNameField;
		}
		
		public void setOptionSetName(string val) {
			this.optionSetNameField = val;
		}
		
		[System.Xml.Serialization.XmlAttributeAttribute(AttributeName="reason")]
		public string Reason {
			get {
				return this.reasonField;
			}
			set {
				this.reasonField = value;
			}
		}
		
		public string getReason() {
			return this.reasonField;
		}
		
		public void setReason(string val) {
			this.reasonField = val;
		}
		
		[System.Xml.Serialization.XmlAttributeAttribute(AttributeName="transferModeUid")]
		public string TransferModeUid {
			get {
				return this.transferModeUidField;
			}
			set {
				this.transferModeUidField = value;
			}
		}
		
		public string getTransferModeUid() {
			return this.transferModeUidField;
		}
		
		public void setTransferModeUid(string val) {
			this.transferModeUidField = val;
		}
		
		[System.Xml.Serialization.XmlElementAttribute("optionOverrides")]
		public NamesAndValues[] OptionOverrides {
			get {
				return this.optionOverridesField;
			}
			set {
				this.optionOverridesField = value;
			}
		}
		
		public System.Collections.ArrayList getOptionOverrides() {
			if ((this.optionOverridesField == null)) {
				return new System.Collections.ArrayList();
			}
			else {
				return new System.Collections.ArrayList(this.optionOverridesField);
			}
		}
		
		public void setOptionOverrides(System.Collections.ArrayList val) {
			this.optionOverridesField = ((NamesAndValues[])(val.ToArray(typeof(NamesAndValues))));
		}
		
		[System.Xml.Serialization.XmlElementAttribute("sessionOptions")]
		public NamesAndValues[] SessionOptions {
			get {
				return this.sessionOptionsField;
			}
			set {
				this.sessionOptionsField = value;
			}
		}
		
		public System.Collections.ArrayList getSessionOptions() {
			if ((this.sessionOptionsField == null)) {
				return new System.Collections.ArrayList();
			}
			else {
				return new System.Collections.ArrayList(this.sessionOptionsField);
			}
		}
		
		public void setSessionOptions(System.Collections.ArrayList val) {
			this.sessionOptionsField = ((NamesAndValues[])(val.ToArray(typeof(NamesAndValues))));
		}
	}
}
