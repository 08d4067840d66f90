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
	public partial class PerformSearchInput {

		private SearchInput2 searchInputField;

		/// <remarks/>
		[System.Xml.Serialization.XmlElementAttribute("searchInput")]
		public SearchInput2 SearchInput {
			get {
				return this.searchInputField;
			}
			set {
				this.searchInputField = value;
			}
		}
		public SearchInput2 getSearchInput() {
			return searchInputField;
		}
		public void setSearchInput(SearchInput2 val) {
			this.searchInputField = val;
		}

	}
}
