using System;
using System.Collections;
using System.Xml.Serialization;
using Teamcenter.Schemas.Soa._2006_03.Base;

namespace Teamcenter.Schemas.Query._2007_09.Savedquery
{
	/// <remarks/>
	[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
	[System.SerializableAttribute()]
	[System.Diagnostics.DebuggerStepThroughAttribute()]
	[System.ComponentModel.DesignerCategoryAttribute("code")]
	[System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
	[System.Xml.Serialization.XmlRootAttribute(Namespace="http://teamcenter.com/Schemas/Query/2007-09/SavedQuery", IsNullable=false)]
	public partial class QueryInput {

		private int resultsTypeField;

		private int maxNumToReturnField;

		private ModelObject queryField;

		private string[] entriesField;

		private string[] valuesField;

		private ModelObject[] limitListField;


		/// <remarks/>
		[System.Xml.Serialization.XmlAttributeAttribute("resultsType")]
		public int ResultsType {
			get {
				return this.resultsTypeField;
			}
			set {
				this.resultsTypeField = value;
			}
		}
		public int getResultsType() {
			return resultsTypeField;
		}
		public void setResultsType(int val) {
			this.resultsTypeField = val;
		}

		/// <remarks/>
		[System.Xml.Serialization.XmlAttributeAttribute("maxNumToReturn")]
		public int MaxNumToReturn {
			get {
				return this.maxNumToReturnField;
			}
			set {
				this.maxNumToReturnField = value;
			}
		}
		public int getMaxNumToReturn() {
			return maxNumToReturnField;
		}
		public void setMaxNumToReturn(int val) {
			this.maxNumToReturnField = val;
		}

		/// <remarks/>
		[System.Xml.Serialization.XmlElementAttribute("query")]
		public ModelObject Query {
			get {
				return this.queryField;
			}
			set {
				this.queryField = value;
			}
		}
		public ModelObject getQuery() {
			return queryField;
		}
		public void setQuery(ModelObject val) {
			this.queryField = val;
		}

		/// <remarks/>
		[System.Xml.Serialization.XmlElementAttribute("entries")]
		public string[] Entries {
			get {
				return this.entriesField;
			}
			set {
				this.entriesField = value;
			}
		}
		public ArrayList getEntries() {
			if(this.entriesField == null) {
				return new ArrayList();
			}
			return new System.Collections.ArrayList(this.entriesField);
		}
		public void setEntries(ArrayList val) {
			this.entriesField = new string[val.Count];
			val.CopyTo(entriesField);
		}

		/// <remarks/>
		[System.Xml.Serialization.XmlElementAttribute("values")]
		public string[] Values {
			get {
				return this.valuesField;
			}
			set {
				this.valuesField = value;
			}
		}
		public ArrayList getValues() {
			if(this.valuesField == null) {
				return new ArrayList();
			}
			return new System.Collections.ArrayList(this.valuesField);
		}
		public void setValues(ArrayList val) {
			this.valuesField = new string[val.Count];
			val.CopyTo(valuesField);
		}

		/// <remarks/>
		[System.Xml.Serialization.XmlElementAttribute("limitList")]
		public ModelObject[] LimitList {
			get {
				return this.limitListField;
			}
			set {
				this.limitListField = value;
			}
		}
		public ArrayList getLimitList() {
			if(this.limitListField == null) {
				return new ArrayList();
			}
			return new System.Collections.ArrayList(this.limitListField);
		}
		public void setLimitList(ArrayList val) {
			this.limitListField = new ModelObject[val.Count];
			val.CopyTo(limitListField);
		}

	}
}
