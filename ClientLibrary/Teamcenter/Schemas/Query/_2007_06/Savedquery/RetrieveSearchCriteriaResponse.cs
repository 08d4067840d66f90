using System;
using System.Collections;
using System.Xml.Serialization;
using Teamcenter.Schemas.Soa._2006_03.Base;

namespace Teamcenter.Schemas.Query._2007_06.Savedquery
{
	/// <remarks/>
	[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
	[System.SerializableAttribute()]
	[System.Diagnostics.DebuggerStepThroughAttribute()]
	[System.ComponentModel.DesignerCategoryAttribute("code")]
	[System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
	[System.Xml.Serialization.XmlRootAttribute(Namespace="http://teamcenter.com/Schemas/Query/2007-06/SavedQuery", IsNullable=false)]
	public partial class RetrieveSearchCriteriaResponse {

		private SaveSearchCriteriaInfo[] outputField;

		private ServiceData serviceDataField;

		/// <remarks/>
		[System.Xml.Serialization.XmlElementAttribute("output")]
		public SaveSearchCriteriaInfo[] Output {
			get {
				return this.outputField;
			}
			set {
				this.outputField = value;
			}
		}
		public ArrayList getOutput() {
			if(this.outputField == null) {
				return new ArrayList();
			}
			return new System.Collections.ArrayList(this.outputField);
		}
		public void setOutput(ArrayList val) {
			this.outputField = new SaveSearchCriteriaInfo[val.Count];
			val.CopyTo(outputField);
		}

		/// <remarks/>
		[System.Xml.Serialization.XmlElementAttribute(Namespace="http://teamcenter.com/Schemas/Soa/2006-03/Base")]
		public ServiceData ServiceData {
			get {
				return this.serviceDataField;
			}
			set {
				this.serviceDataField = value;
			}
		}
		public ServiceData getServiceData() {
			return serviceDataField;
		}
		public void setServiceData(ServiceData val) {
			this.serviceDataField = val;
		}

	}
}
