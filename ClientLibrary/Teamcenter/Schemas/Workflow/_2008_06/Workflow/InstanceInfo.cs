using Teamcenter.Schemas.Soa._2006_03.Base;
using System;
using System.Xml.Serialization;

namespace Teamcenter.Schemas.Workflow._2008_06.Workflow
{
	[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
	[System.SerializableAttribute()]
	[System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
	[System.ComponentModel.DesignerCategoryAttribute("code")]
	[System.Diagnostics.DebuggerStepThroughAttribute()]
	[System.Xml.Serialization.XmlRootAttribute(Namespace="http://teamcenter.com/Schemas/Workflow/2008-06/Workflow", IsNullable=false)]
	public class InstanceInfo {
		
		private string NewProcessDepTaskUrlField ;
		
		private string InstanceKeyField ;
		
		private string NewProcessUrlField ;
		
		private string NewProcessDepTaskField ;
		
		private Teamcenter.Schemas.Soa._2006_03.Base.ServiceData ServiceDataField ;
		
		[System.Xml.Serialization.XmlAttributeAttribute(AttributeName="newProcessDepTaskUrl")]
		public string NewProcessDepTaskUrl {
			get {
				return NewProcessDepTaskUrlField;
			}
			set {
				NewProcessDepTaskUrlField = value;
			}
		}
		
		public string getNewProcessDepTaskUrl() {
			return NewProcessDepTaskUrlField;
		}
		
		public void setNewProcessDepTaskUrl(string val) {
			NewProcessDepTaskUrlField = val;
		}
		
		[System.Xml.Serialization.XmlAttributeAttribute(AttributeName="instanceKey")]
		public string InstanceKey {
			get {
				return InstanceKeyField;
			}
			set {
				InstanceKeyField = value;
			}
		}
		
		public string getInstanceKey() {
			return InstanceKeyField;
		}
		
		public void setInstanceKey(string val) {
			InstanceKeyField = val;
		}
		
		[System.Xml.Serialization.XmlAttributeAttribute(AttributeName="newProcessUrl")]
		public string NewProcessUrl {
			get {
				return NewProcessUrlField;
			}
			set {
				NewProcessUrlField = value;
			}
		}
		
		public string getNewProcessUrl() {
			return NewProcessUrlField;
		}
		
		public void setNewProcessUrl(string val) {
			NewProcessUrlField = val;
		}
		
		[System.Xml.Serialization.XmlAttributeAttribute(AttributeName="newProcessDepTask")]
		public string NewProcessDepTask {
			get {
				return NewProcessDepTaskField;
			}
			set {
				NewProcessDepTaskField = value;
			}
		}
		
		public string getNewProcessDepTask() {
			return NewProcessDepTaskField;
		}
		
		public void setNewProcessDepTask(string val) {
			NewProcessDepTaskField = val;
		}
		
		[System.Xml.Serialization.XmlElementAttribute(ElementName="ServiceData", Namespace="http://teamcenter.com/Schemas/Soa/2006-03/Base")]
		public Teamcenter.Schemas.Soa._2006_03.Base.ServiceData ServiceData {
			get {
				return ServiceDataField;
			}
			set {
				ServiceDataField = value;
			}
		}
		
		public Teamcenter.Schemas.Soa._2006_03.Base.ServiceData getServiceData() {
			return ServiceDataField;
		}
		
		public void setServiceData(Teamcenter.Schemas.Soa._2006_03.Base.ServiceData val) {
			ServiceDataField = val;
		}
	}
}
