using System;
using System.CodeDom.Compiler;
using System.Diagnostics;
using System.Xml.Serialization;
using System.Xml.Schema;
using System.ComponentModel;


namespace Melnonor.Schemas.Partition._2012_09.Search
{
	[SerializableAttribute()]
	[GeneratedCodeAttribute("xsd2csharp", "1.0")]
	[DebuggerStepThroughAttribute()]
	[DesignerCategoryAttribute("code")]
	[XmlTypeAttribute(AnonymousType=true)]
	[XmlRootAttribute("FetchNextSearchResultsInput", Namespace="http://melnonor.com/Schemas/Partition/2012-09/Search", IsNullable=false)]
	public class FetchNextSearchResultsInput {
		
		private SearchCursor SearchCursorField;
		
		private PartitionScope PartitionScopeField;
		
		[XmlElementAttribute("searchCursor")]
		public SearchCursor SearchCursor {
			get {
				return this.SearchCursorField;
			}
			set {
				this.SearchCursorField = value;
			}
		}
		
		public SearchCursor getSearchCursor()  {
			return this.SearchCursorField;
		}
		
		public void setSearchCursor(SearchCursor val )  {
			this.SearchCursorField = val;
		}
		
		[XmlElementAttribute("partitionScope")]
		public PartitionScope PartitionScope {
			get {
				return this.PartitionScopeField;
			}
			set {
				this.PartitionScopeField = value;
			}
		}
		
		public PartitionScope getPartitionScope()  {
			return this.PartitionScopeField;
		}
		
		public void setPartitionScope(PartitionScope val )  {
			this.PartitionScopeField = val;
		}
	}
}
