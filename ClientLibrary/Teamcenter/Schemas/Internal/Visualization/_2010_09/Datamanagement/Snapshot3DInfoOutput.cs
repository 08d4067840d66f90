using System;
using System.Diagnostics;
using System.Xml.Serialization;
using System.Collections;
using System.Xml.Schema;

namespace Teamcenter.Schemas.Internal.Visualization._2010_09.Datamanagement
{

	#pragma warning disable 1591 // Disable missing Xml Comments warning

	[System.Serializable]
	[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
	[System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
	[System.Xml.Serialization.XmlRootAttribute(Namespace="http://teamcenter.com/Schemas/Internal/Visualization/2010-09/DataManagement", IsNullable=false)]
	[System.Diagnostics.DebuggerStepThroughAttribute()]
	[System.ComponentModel.DesignerCategoryAttribute("code")]
	public class Snapshot3DInfoOutput {
		
		private _2008_06.Datamanagement.NamedRefsInDataset[] NamedRefFileInfoListField;
		
		private Snapshot3DRelObjInfo[] RelObjListField;
		
		private Snapshot3DVisibleLines Snapshot3DVisibleLinesField;
		
		[System.Xml.Serialization.XmlElementAttribute("namedRefFileInfoList")]
		public _2008_06.Datamanagement.NamedRefsInDataset[] NamedRefFileInfoList {
			get {
				return this.NamedRefFileInfoListField;
			}
			set {
				this.NamedRefFileInfoListField = value;
			}
		}
		
		// This method returns a nicer Collection that makes generating code easier. 
		public System.Collections.ArrayList getNamedRefFileInfoList() {
			if (this.NamedRefFileInfoListField == null) {
				return new System.Collections.ArrayList();
			}
			return new System.Collections.ArrayList(this.NamedRefFileInfoListField);
		}
		
		// This method allows for setting the collection as an array list 
		public void setNamedRefFileInfoList(System.Collections.ArrayList val) {
			this.NamedRefFileInfoListField = new _2008_06.Datamanagement.NamedRefsInDataset[val.Count];
			val.CopyTo(this.NamedRefFileInfoListField);
		}
		
		[System.Xml.Serialization.XmlElementAttribute("relObjList")]
		public Snapshot3DRelObjInfo[] RelObjList {
			get {
				return this.RelObjListField;
			}
			set {
				this.RelObjListField = value;
			}
		}
		
		// This method returns a nicer Collection that makes generating code easier. 
		public System.Collections.ArrayList getRelObjList() {
			if (this.RelObjListField == null) {
				return new System.Collections.ArrayList();
			}
			return new System.Collections.ArrayList(this.RelObjListField);
		}
		
		// This method allows for setting the collection as an array list 
		public void setRelObjList(System.Collections.ArrayList val) {
			this.RelObjListField = new Snapshot3DRelObjInfo[val.Count];
			val.CopyTo(this.RelObjListField);
		}
		
		[System.Xml.Serialization.XmlElementAttribute("snapshot3DVisibleLines")]
		public Snapshot3DVisibleLines Snapshot3DVisibleLines {
			get {
				return this.Snapshot3DVisibleLinesField;
			}
			set {
				this.Snapshot3DVisibleLinesField = value;
			}
		}
		
		public Snapshot3DVisibleLines getSnapshot3DVisibleLines() {
			return this.Snapshot3DVisibleLinesField;
		}
		
		public void setSnapshot3DVisibleLines(Snapshot3DVisibleLines val) {
			this.Snapshot3DVisibleLinesField = val;
		}
	}

	#pragma warning restore 1591 // Enable missing Xml Comments warning
}
