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
	public partial class SavedQueriesResponse {

		private QueryResults[] arrayOfResultsField;

		private ServiceData serviceDataField;

		/// <remarks/>
		[System.Xml.Serialization.XmlElementAttribute("arrayOfResults")]
		public QueryResults[] ArrayOfResults {
			get {
				return this.arrayOfResultsField;
			}
			set {
				this.arrayOfResultsField = value;
			}
		}
		public ArrayList getArrayOfResults() {
			if(this.arrayOfResultsField == null) {
				return new ArrayList();
			}
			return new System.Collections.ArrayList(this.arrayOfResultsField);
		}
		public void setArrayOfResults(ArrayList val) {
			this.arrayOfResultsField = new QueryResults[val.Count];
			val.CopyTo(arrayOfResultsField);
		}

		/// <remarks/>
		[System.Xml.Serialization.XmlElementAttribute(Namespace="http://teamcenter.com/Schemas/Soa/2006-03/Base")]
		public ServiceData ServiceData {
			get {
				return this.serviceDataField;
			}
			set {
				this.serviceDataField = value;
			}
		}
		public ServiceData getServiceData() {
			return serviceDataField;
		}
		public void setServiceData(ServiceData val) {
			this.serviceDataField = val;
		}

	}
}
