using System;
using System.Diagnostics;
using System.Xml.Serialization;
using System.Collections;
using System.Xml.Schema;
using Teamcenter.Schemas.Soa._2006_03.Base;

namespace Teamcenter.Schemas.Internal.Visualization._2008_06.Datamanagement
{

	#pragma warning disable 1591 // Disable missing Xml Comments warning

	[System.Serializable]
	[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
	[System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
	[System.Xml.Serialization.XmlRootAttribute(Namespace="http://teamcenter.com/Schemas/Internal/Visualization/2008-06/DataManagement", IsNullable=false)]
	[System.Diagnostics.DebuggerStepThroughAttribute()]
	[System.ComponentModel.DesignerCategoryAttribute("code")]
	public class SessionModelUpdateResponse {
		
		private SessionModelUpdateOutputMap[] SessionModelInfoField;
		
		private ServiceData ServiceDataField;
		
		[System.Xml.Serialization.XmlElementAttribute("sessionModelInfo")]
		public SessionModelUpdateOutputMap[] SessionModelInfo {
			get {
				return this.SessionModelInfoField;
			}
			set {
				this.SessionModelInfoField = value;
			}
		}
		
		// This method returns a nicer Collection that makes generating code easier. 
		public System.Collections.ArrayList getSessionModelInfo() {
			if (this.SessionModelInfoField == null) {
				return new System.Collections.ArrayList();
			}
			return new System.Collections.ArrayList(this.SessionModelInfoField);
		}
		
		// This method allows for setting the collection as an array list 
		public void setSessionModelInfo(System.Collections.ArrayList val) {
			this.SessionModelInfoField = new SessionModelUpdateOutputMap[val.Count];
			val.CopyTo(this.SessionModelInfoField);
		}
		
		[XmlElement(ElementName="ServiceData", Namespace="http://teamcenter.com/Schemas/Soa/2006-03/Base")]
		public ServiceData ServiceData {
			get {
				return this.ServiceDataField;
			}
			set {
				this.ServiceDataField = value;
			}
		}
		
		public ServiceData getServiceData() {
			return this.ServiceDataField;
		}
		
		public void setServiceData(ServiceData val) {
			this.ServiceDataField = val;
		}
	}

	#pragma warning restore 1591 // Enable missing Xml Comments warning
}
