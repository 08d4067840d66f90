using System;
using System.Diagnostics;
using System.Xml.Serialization;
using System.Collections;
using System.Xml.Schema;
using System.ComponentModel;

namespace Teamcenter.Schemas.Internal.Visualization._2008_06.Datamanagement
{
	using Teamcenter.Schemas.Soa._2006_03.Base;
	
	
	[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
	[System.SerializableAttribute()]
	[System.Diagnostics.DebuggerStepThroughAttribute()]
	[System.ComponentModel.DesignerCategoryAttribute("code")]
	[System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
	[System.Xml.Serialization.XmlRootAttribute("SaveSessionResponse", Namespace="http://teamcenter.com/Schemas/Internal/Visualization/2008-06/DataManagement", IsNullable=false)]
	public class SaveSessionResponse {
		
		private SessionToSessionModelMap[] SessionToSessionModelInfoField;
		
		private ServiceData ServiceDataField;
		
		[System.Xml.Serialization.XmlElementAttribute("sessionToSessionModelInfo")]
		public SessionToSessionModelMap[] SessionToSessionModelInfo {
			get {
				return this.SessionToSessionModelInfoField;
			}
			set {
				this.SessionToSessionModelInfoField = value;
			}
		}
		
		public System.Collections.ArrayList getSessionToSessionModelInfo()
		{
			if ((this.SessionToSessionModelInfoField == null)) {
				return new System.Collections.ArrayList();
			}
			else {
				return new System.Collections.ArrayList(((System.Collections.ICollection)(this.SessionToSessionModelInfoField)));
			}
		}
		
		public void setSessionToSessionModelInfo(System.Collections.ArrayList val)
		{
			this.SessionToSessionModelInfoField = new SessionToSessionModelMap[val.Count];
			val.CopyTo(this.SessionToSessionModelInfoField);
		}
		
		[System.Xml.Serialization.XmlElementAttribute(ElementName="ServiceData", Namespace="http://teamcenter.com/Schemas/Soa/2006-03/Base")]
		public ServiceData ServiceData {
			get {
				return this.ServiceDataField;
			}
			set {
				this.ServiceDataField = value;
			}
		}
		
		public ServiceData getServiceData()
		{
			return this.ServiceDataField;
		}
		
		public void setServiceData(ServiceData val)
		{
			this.ServiceDataField = val;
		}
	}
}
