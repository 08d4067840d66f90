using System;
using System.Xml.Serialization;

namespace Teamcenter.Schemas.Query._2014_11.Finder
{
	/// <remarks/>
	[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
	[System.SerializableAttribute()]
	[System.Diagnostics.DebuggerStepThroughAttribute()]
	[System.ComponentModel.DesignerCategoryAttribute("code")]
	[System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
	[System.Xml.Serialization.XmlRootAttribute(Namespace="http://teamcenter.com/Schemas/Query/2014-11/Finder", IsNullable=false)]
	public partial class PropertyGroupingValue {

		private string endValueField;

		private string startValueField;

		private string propertyGroupIDField;

		/// <remarks/>
		[System.Xml.Serialization.XmlAttributeAttribute("endValue")]
		public string EndValue {
			get {
				return this.endValueField;
			}
			set {
				this.endValueField = value;
			}
		}
		public string getEndValue() {
			return endValueField;
		}
		public void setEndValue(string val) {
			this.endValueField = val;
		}

		/// <remarks/>
		[System.Xml.Serialization.XmlAttributeAttribute("startValue")]
		public string StartValue {
			get {
				return this.startValueField;
			}
			set {
				this.startValueField = value;
			}
		}
		public string getStartValue() {
			return startValueField;
		}
		public void setStartValue(string val) {
			this.startValueField = val;
		}

		/// <remarks/>
		[System.Xml.Serialization.XmlAttributeAttribute("propertyGroupID")]
		public string PropertyGroupID {
			get {
				return this.propertyGroupIDField;
			}
			set {
				this.propertyGroupIDField = value;
			}
		}
		public string getPropertyGroupID() {
			return propertyGroupIDField;
		}
		public void setPropertyGroupID(string val) {
			this.propertyGroupIDField = val;
		}

	}
}
