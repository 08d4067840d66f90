using System;
using Teamcenter.Schemas.Svcprocessing._2009_06.Serviceprocessing;
using System.CodeDom.Compiler;
using System.Diagnostics;
using System.Xml.Serialization;
namespace Teamcenter.Schemas.Svcprocessing._2009_06.Serviceprocessing {
	using System.Collections;
	[GeneratedCodeAttribute("xsd2csharp", "1.0")]
	[SerializableAttribute()]
	[DebuggerStepThroughAttribute()]
	[System.ComponentModel.DesignerCategoryAttribute("code")]
	[XmlTypeAttribute(AnonymousType=true)]
	[XmlRootAttribute("SetTxnElementStatusInput", Namespace="http://teamcenter.com/Schemas/SvcProcessing/2009-06/ServiceProcessing", IsNullable=false)]
	public partial class SetTxnElementStatusInput {
		private SetTxnStatusInfo[] infoField;
		[XmlElement("info")]
		public SetTxnStatusInfo[] Info {
			get {
				return this.infoField;
			}
			set {
				this.infoField = value;
			}
		}
		public ArrayList getInfo() { 
			if (infoField == null) {
				return new ArrayList();
			}
			return new ArrayList(this.infoField);
		}
		public void setInfo(ArrayList val) {
			this.infoField = new SetTxnStatusInfo[val.Count];
			val.CopyTo(this.infoField);
		}

    }
}
