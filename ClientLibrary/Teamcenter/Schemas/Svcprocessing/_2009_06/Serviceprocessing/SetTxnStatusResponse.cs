using System;
using Teamcenter.Schemas.Svcprocessing._2009_06.Serviceprocessing;
using System.CodeDom.Compiler;
using System.Diagnostics;
using System.Xml.Serialization;
using Teamcenter.Schemas.Soa._2006_03.Base;
namespace Teamcenter.Schemas.Svcprocessing._2009_06.Serviceprocessing {
	using System.Collections;
	[GeneratedCodeAttribute("xsd2csharp", "1.0")]
	[SerializableAttribute()]
	[DebuggerStepThroughAttribute()]
	[System.ComponentModel.DesignerCategoryAttribute("code")]
	[XmlTypeAttribute(AnonymousType=true)]
	[XmlRootAttribute("SetTxnStatusResponse", Namespace="http://teamcenter.com/Schemas/SvcProcessing/2009-06/ServiceProcessing", IsNullable=false)]
	public partial class SetTxnStatusResponse {
		private SetTxnStatusOutput[] outputField;
		private ServiceData serviceDataField;
		[XmlElement("output")]
		public SetTxnStatusOutput[] Output {
			get {
				return this.outputField;
			}
			set {
				this.outputField = value;
			}
		}
		public ArrayList getOutput() { 
			if (outputField == null) {
				return new ArrayList();
			} else {
				return new ArrayList(this.outputField);
			}
		}
		public void setOutput(ArrayList val) {
			this.outputField = new SetTxnStatusOutput[val.Count];
			val.CopyTo(this.outputField);
		}
		[XmlElement(ElementName="ServiceData", Namespace="http://teamcenter.com/Schemas/Soa/2006-03/Base")]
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
