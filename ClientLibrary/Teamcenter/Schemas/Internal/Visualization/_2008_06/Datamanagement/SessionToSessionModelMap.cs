using System;
using System.Diagnostics;
using System.Xml.Serialization;
using System.Xml.Schema;

namespace Teamcenter.Schemas.Internal.Visualization._2008_06.Datamanagement
{
	#pragma warning disable 1591 // Disable missing Xml Comments warning

	[System.Serializable]
	[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
	[System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
	[System.Diagnostics.DebuggerStepThroughAttribute()]
	[System.Xml.Serialization.XmlRootAttribute(Namespace="http://teamcenter.com/Schemas/Internal/Visualization/2008-06/DataManagement", IsNullable=false)]
	[System.ComponentModel.DesignerCategoryAttribute("code")]
	public class SessionToSessionModelMap {
		
		private string KeyField;
		
		private SaveSessionOutput ValueField;
		
		[System.Xml.Serialization.XmlAttributeAttribute(AttributeName="key")]
		public string Key {
			get {
				return this.KeyField;
			}
			set {
				this.KeyField = value;
			}
		}
		
		public string getKey() {
			return this.KeyField;
		}
		
		public void setKey(string val) {
			this.KeyField = val;
		}
		
		[System.Xml.Serialization.XmlElementAttribute("value")]
		public SaveSessionOutput Value {
			get {
				return this.ValueField;
			}
			set {
				this.ValueField = value;
			}
		}
		
		public SaveSessionOutput getValue() {
			return this.ValueField;
		}
		
		public void setValue(SaveSessionOutput val) {
			this.ValueField = val;
		}
	}

	#pragma warning restore 1591 // Enable missing Xml Comments warning
}
