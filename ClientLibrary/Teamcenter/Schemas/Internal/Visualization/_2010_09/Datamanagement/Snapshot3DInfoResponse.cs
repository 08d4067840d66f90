using System;
using System.Diagnostics;
using System.Xml.Serialization;
using System.Collections;
using System.Xml.Schema;
using Teamcenter.Schemas.Soa._2006_03.Base;

namespace Teamcenter.Schemas.Internal.Visualization._2010_09.Datamanagement
{

	#pragma warning disable 1591 // Disable missing Xml Comments warning

	[System.Serializable]
	[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
	[System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
	[System.Xml.Serialization.XmlRootAttribute(Namespace="http://teamcenter.com/Schemas/Internal/Visualization/2010-09/DataManagement", IsNullable=false)]
	[System.Diagnostics.DebuggerStepThroughAttribute()]
	[System.ComponentModel.DesignerCategoryAttribute("code")]
	public class Snapshot3DInfoResponse {
		
		private Snapshot3DInfoOutputMap[] Snapshot3DInfoMapField;
		
		private ServiceData ServiceDataField;
		
		[System.Xml.Serialization.XmlElementAttribute("snapshot3DInfoMap")]
		public Snapshot3DInfoOutputMap[] Snapshot3DInfoMap {
			get {
				return this.Snapshot3DInfoMapField;
			}
			set {
				this.Snapshot3DInfoMapField = value;
			}
		}
		
		// This method returns a nicer Collection that makes generating code easier. 
		public System.Collections.ArrayList getSnapshot3DInfoMap() {
			if (this.Snapshot3DInfoMapField == null) {
				return new System.Collections.ArrayList();
			}
			return new System.Collections.ArrayList(this.Snapshot3DInfoMapField);
		}
		
		// This method allows for setting the collection as an array list 
		public void setSnapshot3DInfoMap(System.Collections.ArrayList val) {
			this.Snapshot3DInfoMapField = new Snapshot3DInfoOutputMap[val.Count];
			val.CopyTo(this.Snapshot3DInfoMapField);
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
