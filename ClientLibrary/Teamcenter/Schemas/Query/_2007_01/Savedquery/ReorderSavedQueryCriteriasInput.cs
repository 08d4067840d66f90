using System;
using System.Collections;
using System.Xml.Serialization;

namespace Teamcenter.Schemas.Query._2007_01.Savedquery
{
	/// <remarks/>
	[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
	[System.SerializableAttribute()]
	[System.Diagnostics.DebuggerStepThroughAttribute()]
	[System.ComponentModel.DesignerCategoryAttribute("code")]
	[System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
	[System.Xml.Serialization.XmlRootAttribute(Namespace="http://teamcenter.com/Schemas/Query/2007-01/SavedQuery", IsNullable=false)]
	public partial class ReorderSavedQueryCriteriasInput {

		private string[] queryCriteriaNamesField;

		/// <remarks/>
		[System.Xml.Serialization.XmlElementAttribute("queryCriteriaNames")]
		public string[] QueryCriteriaNames {
			get {
				return this.queryCriteriaNamesField;
			}
			set {
				this.queryCriteriaNamesField = value;
			}
		}
		public ArrayList getQueryCriteriaNames() {
			if(this.queryCriteriaNamesField == null) {
				return new ArrayList();
			}
			return new System.Collections.ArrayList(this.queryCriteriaNamesField);
		}
		public void setQueryCriteriaNames(ArrayList val) {
			this.queryCriteriaNamesField = new string[val.Count];
			val.CopyTo(queryCriteriaNamesField);
		}

	}
}
