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
	[XmlRootAttribute("SetTxnStatusOutput", Namespace="http://teamcenter.com/Schemas/SvcProcessing/2009-06/ServiceProcessing", IsNullable=false)]
	public partial class SetTxnStatusOutput {
		
		private string clientIdField;
		
		private ModelObject[] transElemObjsField;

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


		[XmlElement("transElemObjs")]
		public ModelObject[] TransElemObjs {
			get {
				return this.transElemObjsField;
			}
			set {
				this.transElemObjsField = value;
			}
		}
		public ArrayList getTransElemObjs() { 
			if (transElemObjsField == null) {
				return new ArrayList();
			}
			return new ArrayList(this.transElemObjsField);
		}
		public void setTransElemObjs(ArrayList val) {
			this.transElemObjsField = new ModelObject[val.Count];
			val.CopyTo(this.transElemObjsField);
		}

    }
}
