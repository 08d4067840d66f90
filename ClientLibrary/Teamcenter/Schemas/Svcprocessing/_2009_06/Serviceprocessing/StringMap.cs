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
	[XmlRootAttribute("StringMap", Namespace="http://teamcenter.com/Schemas/SvcProcessing/2009-06/ServiceProcessing", IsNullable=false)]
	public partial class StringMap {
		
		private string keyField;
		
		private string valueField;

		[XmlAttribute(AttributeName="key")]
		public string Key {
			get {
				return this.keyField;
			}
			set {
				this.keyField = value;
			}
		}

		public string getKey() {      
		   return this.keyField;         
		}
		public void setKey(string val) {
		   this.keyField = val;         
		}


		[XmlAttribute(AttributeName="value")]
		public string Value {
			get {
				return this.valueField;
			}
			set {
				this.valueField = value;
			}
		}

		public string getValue() {      
		   return this.valueField;         
		}
		public void setValue(string val) {
		   this.valueField = val;         
		}
    }
}
