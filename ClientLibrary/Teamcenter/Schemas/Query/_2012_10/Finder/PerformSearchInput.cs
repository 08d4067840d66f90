using System;
using System.Xml.Serialization;

namespace Teamcenter.Schemas.Query._2012_10.Finder
{
	/// <remarks/>
	[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
	[System.SerializableAttribute()]
	[System.Diagnostics.DebuggerStepThroughAttribute()]
	[System.ComponentModel.DesignerCategoryAttribute("code")]
	[System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
	[System.Xml.Serialization.XmlRootAttribute(Namespace="http://teamcenter.com/Schemas/Query/2012-10/Finder", IsNullable=false)]
	public partial class PerformSearchInput {

		private SearchInput searchInputField;

		/// <remarks/>
		[System.Xml.Serialization.XmlElementAttribute("searchInput")]
		public SearchInput SearchInput {
			get {
				return this.searchInputField;
			}
			set {
				this.searchInputField = value;
			}
		}
		public SearchInput getSearchInput() {
			return searchInputField;
		}
		public void setSearchInput(SearchInput val) {
			this.searchInputField = val;
		}

	}
}
