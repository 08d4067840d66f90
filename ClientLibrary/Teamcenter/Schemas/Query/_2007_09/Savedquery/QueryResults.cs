using System;
using System.Collections;
using System.Xml.Serialization;

namespace Teamcenter.Schemas.Query._2007_09.Savedquery
{
	/// <remarks/>
	[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
	[System.SerializableAttribute()]
	[System.Diagnostics.DebuggerStepThroughAttribute()]
	[System.ComponentModel.DesignerCategoryAttribute("code")]
	[System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
	[System.Xml.Serialization.XmlRootAttribute(Namespace="http://teamcenter.com/Schemas/Query/2007-09/SavedQuery", IsNullable=false)]
	public partial class QueryResults {

		private int[] objectsRelMapField;

		private string[] objectUIDSField;

		/// <remarks/>
		[System.Xml.Serialization.XmlElementAttribute("objectsRelMap")]
		public int[] ObjectsRelMap {
			get {
				return this.objectsRelMapField;
			}
			set {
				this.objectsRelMapField = value;
			}
		}
		public ArrayList getObjectsRelMap() {
			if(this.objectsRelMapField == null) {
				return new ArrayList();
			}
			return new System.Collections.ArrayList(this.objectsRelMapField);
		}
		public void setObjectsRelMap(ArrayList val) {
			this.objectsRelMapField = new int[val.Count];
			val.CopyTo(objectsRelMapField);
		}

		/// <remarks/>
		[System.Xml.Serialization.XmlElementAttribute("objectUIDS")]
		public string[] ObjectUIDS {
			get {
				return this.objectUIDSField;
			}
			set {
				this.objectUIDSField = value;
			}
		}
		public ArrayList getObjectUIDS() {
			if(this.objectUIDSField == null) {
				return new ArrayList();
			}
			return new System.Collections.ArrayList(this.objectUIDSField);
		}
		public void setObjectUIDS(ArrayList val) {
			this.objectUIDSField = new string[val.Count];
			val.CopyTo(objectUIDSField);
		}

	}
}
