namespace Teamcenter.Schemas.Internal.Globalmultisite._2007_06.Synchronizer
{
	using System.Xml.Serialization;

	[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
	[System.SerializableAttribute()]
	[System.Diagnostics.DebuggerStepThroughAttribute()]
	[System.ComponentModel.DesignerCategoryAttribute("code")]
	[System.Xml.Serialization.XmlRootAttribute(Namespace="http://teamcenter.com/Schemas/Internal/GlobalMultiSite/2007-06/Synchronizer", IsNullable=false)]
	[System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
	public class StubReplicationMasterUpdateResponse
	{
		
		private string logFmsTicketField;

		private Soa._2006_03.Base.ServiceData serviceDataField;

		[System.Xml.Serialization.XmlAttributeAttribute(AttributeName="logFmsTicket")]
		public string LogFmsTicket {
			get {
				return this.logFmsTicketField;
			}
			set {
				this.logFmsTicketField = value;
			}
		}
		
		public string getLogFmsTicket() {
			return this.logFmsTicketField;
		}
		
		public void setLogFmsTicket(string val) {
			this.logFmsTicketField = val;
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

	[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
	[System.SerializableAttribute()]
	[System.Diagnostics.DebuggerStepThroughAttribute()]
	[System.ComponentModel.DesignerCategoryAttribute("code")]
	[System.Xml.Serialization.XmlRootAttribute(Namespace="http://teamcenter.com/Schemas/Internal/GlobalMultiSite/2007-06/Synchronizer", IsNullable=false)]
	[System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
	public class SyncResponse
	{
		
		private string[] candidateObjectsListField;

		private Soa._2006_03.Base.ServiceData serviceDataField;

		[System.Xml.Serialization.XmlElementAttribute("candidateObjectsList")]
		public string[] CandidateObjectsList {
			get {
				return this.candidateObjectsListField;
			}
			set {
				this.candidateObjectsListField = value;
			}
		}
		
		public System.Collections.ArrayList getCandidateObjectsList() {
			if ((this.candidateObjectsListField == null)) {
				return new System.Collections.ArrayList();
			}
			else {
				return new System.Collections.ArrayList(this.candidateObjectsListField);
			}
		}
		
		public void setCandidateObjectsList(System.Collections.ArrayList val) {
			this.candidateObjectsListField = ((string[])(val.ToArray(typeof(string))));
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
