using System;
using System.Collections;
using System.Xml.Serialization;

namespace Teamcenter.Schemas.Query._2007_06.Savedquery
{
	/// <remarks/>
	[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
	[System.SerializableAttribute()]
	[System.Diagnostics.DebuggerStepThroughAttribute()]
	[System.ComponentModel.DesignerCategoryAttribute("code")]
	[System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
	[System.Xml.Serialization.XmlRootAttribute(Namespace="http://teamcenter.com/Schemas/Query/2007-06/SavedQuery", IsNullable=false)]
	public partial class RetrieveSearchCriteriaInput {

		private string[] searchNamesField;

		/// <remarks/>
		[System.Xml.Serialization.XmlElementAttribute("searchNames")]
		public string[] SearchNames {
			get {
				return this.searchNamesField;
			}
			set {
				this.searchNamesField = value;
			}
		}
		public ArrayList getSearchNames() {
			if(this.searchNamesField == null) {
				return new ArrayList();
			}
			return new System.Collections.ArrayList(this.searchNamesField);
		}
		public void setSearchNames(ArrayList val) {
			this.searchNamesField = new string[val.Count];
			val.CopyTo(searchNamesField);
		}

	}
}
