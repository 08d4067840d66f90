using System;
using Teamcenter.Schemas.Svcprocessing._2009_06.Serviceprocessing;
using System.CodeDom.Compiler;
using System.Diagnostics;
using System.Xml.Serialization;
namespace Teamcenter.Schemas.Svcprocessing._2009_06.Serviceprocessing {
	[GeneratedCodeAttribute("xsd2csharp", "1.0")]
	[SerializableAttribute()]
	[DebuggerStepThroughAttribute()]
	[System.ComponentModel.DesignerCategoryAttribute("code")]
	[XmlTypeAttribute(AnonymousType=true)]
	[XmlRootAttribute("SetTxnStatusInfo", Namespace="http://teamcenter.com/Schemas/SvcProcessing/2009-06/ServiceProcessing", IsNullable=false)]
	public partial class SetTxnStatusInfo {
		
		private string clientIdField;
		
		private StatusInput dataField;

		[XmlAttribute(AttributeName="clientId")]
		public string ClientId {
			get {
				return this.clientIdField;
			}
			set {
				this.clientIdField = value;
			}
		}

		public string getClientId() {      
		   return this.clientIdField;         
		}
		public void setClientId(string val) {
		   this.clientIdField = val;         
		}


		[XmlElement("data")]
		public StatusInput Data {
			get {
				return this.dataField;
			}
			set {
				this.dataField = value;
			}
		}
		
		public StatusInput getData() {      
		   return this.dataField;         
		}
		public void setData(StatusInput val) {
		   this.dataField = val;         
		}
		
    }
}
