namespace Teamcenter.Schemas.Internal.Globalmultisite._2010_02.Lowlevelownershiptransfer
{
	using System.Xml.Serialization;

	[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
	[System.SerializableAttribute()]
	[System.Diagnostics.DebuggerStepThroughAttribute()]
	[System.ComponentModel.DesignerCategoryAttribute("code")]
	[System.Xml.Serialization.XmlRootAttribute(Namespace="http://teamcenter.com/Schemas/Internal/GlobalMultiSite/2010-02/LowlevelOwnershipTransfer", IsNullable=false)]
	[System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
	public class TransferOwnershipInput
	{
		
		private bool dryrunField;

		private string fmsTicketOfObjsField;

		private bool isSrcSiteExtinctField;

		private string tcGSMessageIdField;

		[System.Xml.Serialization.XmlAttributeAttribute(AttributeName="dryrun")]
		public bool Dryrun {
			get {
				return this.dryrunField;
			}
			set {
				this.dryrunField = value;
			}
		}
		
		public bool getDryrun() {
			return this.dryrunField;
		}
		
		public void setDryrun(bool val) {
			this.dryrunField = val;
		}
		
		[System.Xml.Serialization.XmlAttributeAttribute(AttributeName="fmsTicketOfObjs")]
		public string FmsTicketOfObjs {
			get {
				return this.fmsTicketOfObjsField;
			}
			set {
				this.fmsTicketOfObjsField = value;
			}
		}
		
		public string getFmsTicketOfObjs() {
			return this.fmsTicketOfObjsField;
		}
		
		public void setFmsTicketOfObjs(string val) {
			this.fmsTicketOfObjsField = val;
		}
		
		[System.Xml.Serialization.XmlAttributeAttribute(AttributeName="isSrcSiteExtinct")]
		public bool IsSrcSiteExtinct {
			get {
				return this.isSrcSiteExtinctField;
			}
			set {
				this.isSrcSiteExtinctField = value;
			}
		}
		
		public bool getIsSrcSiteExtinct() {
			return this.isSrcSiteExtinctField;
		}
		
		public void setIsSrcSiteExtinct(bool val) {
			this.isSrcSiteExtinctField = val;
		}
		
		[System.Xml.Serialization.XmlAttributeAttribute(AttributeName="tcGSMessageId")]
		public string TcGSMessageId {
			get {
				return this.tcGSMessageIdField;
			}
			set {
				this.tcGSMessageIdField = value;
			}
		}
		
		public string getTcGSMessageId() {
			return this.tcGSMessageIdField;
		}
		
		public void setTcGSMessageId(string val) {
			this.tcGSMessageIdField = val;
		}
	}

	[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
	[System.SerializableAttribute()]
	[System.Diagnostics.DebuggerStepThroughAttribute()]
	[System.ComponentModel.DesignerCategoryAttribute("code")]
	[System.Xml.Serialization.XmlRootAttribute(Namespace="http://teamcenter.com/Schemas/Internal/GlobalMultiSite/2010-02/LowlevelOwnershipTransfer", IsNullable=false)]
	[System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
	public class TransferOwnershipResponse
	{
		
		private string fileFmsTicketsField;

		private Soa._2006_03.Base.ServiceData serviceDataField;

		[System.Xml.Serialization.XmlAttributeAttribute(AttributeName="fileFmsTickets")]
		public string FileFmsTickets {
			get {
				return this.fileFmsTicketsField;
			}
			set {
				this.fileFmsTicketsField = value;
			}
		}
		
		public string getFileFmsTickets() {
			return this.fileFmsTicketsField;
		}
		
		public void setFileFmsTickets(string val) {
			this.fileFmsTicketsField = val;
		}
		
		[System.Xml.Serialization.XmlElementAttribute("ServiceData", Namespace="http://teamcenter.com/Schemas/Soa/2006-03/Base")]
		public Soa._2006_03.Base.ServiceData ServiceData {
			get {
				return this.serviceDataField;
			}
			set {
				this.serviceDataField = value;
			}
		}
		
		public Soa._2006_03.Base.ServiceData getServiceData() {
			return this.serviceDataField;
		}
		
		public void setServiceData(Soa._2006_03.Base.ServiceData val) {
			this.serviceDataField = val;
		}
	}
}
