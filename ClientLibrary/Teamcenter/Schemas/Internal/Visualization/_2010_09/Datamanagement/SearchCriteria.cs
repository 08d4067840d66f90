using System;
using System.Diagnostics;
using System.Xml.Serialization;
using System.Collections;
using System.Xml.Schema;
using System.ComponentModel;

namespace Teamcenter.Schemas.Internal.Visualization._2010_09.Datamanagement
{
	using Teamcenter.Schemas.Soa._2006_03.Base;
	
	
	[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
	[System.SerializableAttribute()]
	[System.Diagnostics.DebuggerStepThroughAttribute()]
	[System.ComponentModel.DesignerCategoryAttribute("code")]
	[System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
	[System.Xml.Serialization.XmlRootAttribute("SearchCriteria", Namespace="http://teamcenter.com/Schemas/Internal/Visualization/2010-09/DataManagement", IsNullable=false)]
	public class SearchCriteria {
		
		private string NodeCombinationField;
		
		private ModelObject[] SearchScopeField;
		
		private ModelObject[] NodesToSearchField;
		
		[System.Xml.Serialization.XmlAttributeAttribute(AttributeName="nodeCombination")]
		public string NodeCombination {
			get {
				return this.NodeCombinationField;
			}
			set {
				this.NodeCombinationField = value;
			}
		}
		
		public string getNodeCombination()
		{
			return this.NodeCombinationField;
		}
		
		public void setNodeCombination(string val)
		{
			this.NodeCombinationField = val;
		}
		
		[System.Xml.Serialization.XmlElementAttribute("searchScope")]
		public ModelObject[] SearchScope {
			get {
				return this.SearchScopeField;
			}
			set {
				this.SearchScopeField = value;
			}
		}
		
		public System.Collections.ArrayList getSearchScope()
		{
			if ((this.SearchScopeField == null)) {
				return new System.Collections.ArrayList();
			}
			else {
				return new System.Collections.ArrayList(((System.Collections.ICollection)(this.SearchScopeField)));
			}
		}
		
		public void setSearchScope(System.Collections.ArrayList val)
		{
			this.SearchScopeField = new ModelObject[val.Count];
			val.CopyTo(this.SearchScopeField);
		}
		
		[System.Xml.Serialization.XmlElementAttribute("nodesToSearch")]
		public ModelObject[] NodesToSearch {
			get {
				return this.NodesToSearchField;
			}
			set {
				this.NodesToSearchField = value;
			}
		}
		
		public System.Collections.ArrayList getNodesToSearch()
		{
			if ((this.NodesToSearchField == null)) {
				return new System.Collections.ArrayList();
			}
			else {
				return new System.Collections.ArrayList(((System.Collections.ICollection)(this.NodesToSearchField)));
			}
		}
		
		public void setNodesToSearch(System.Collections.ArrayList val)
		{
			this.NodesToSearchField = new ModelObject[val.Count];
			val.CopyTo(this.NodesToSearchField);
		}
	}
}
