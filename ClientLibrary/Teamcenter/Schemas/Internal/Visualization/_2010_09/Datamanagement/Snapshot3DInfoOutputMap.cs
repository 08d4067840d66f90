using System;
using System.Diagnostics;
using System.Xml.Serialization;
using System.Xml.Schema;

namespace Teamcenter.Schemas.Internal.Visualization._2010_09.Datamanagement
{
	#pragma warning disable 1591 // Disable missing Xml Comments warning

	[System.Serializable]
	[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
	[System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
	[System.Xml.Serialization.XmlRootAttribute(Namespace="http://teamcenter.com/Schemas/Internal/Visualization/2010-09/DataManagement", IsNullable=false)]
	[System.Diagnostics.DebuggerStepThroughAttribute()]
	[System.ComponentModel.DesignerCategoryAttribute("code")]
	public class Snapshot3DInfoOutputMap {
		
		private string KeyField;
		
		private Snapshot3DInfoOutput ValueField;
		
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
		public Snapshot3DInfoOutput Value {
			get {
				return this.ValueField;
			}
			set {
				this.ValueField = value;
			}
		}
		
		public Snapshot3DInfoOutput getValue() {
			return this.ValueField;
		}
		
		public void setValue(Snapshot3DInfoOutput val) {
			this.ValueField = val;
		}
	}

	#pragma warning restore 1591 // Enable missing Xml Comments warning
}
