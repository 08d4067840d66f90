using System;
using System.Diagnostics;
using System.Xml.Serialization;
using System.Collections;
using System.Xml.Schema;
using Teamcenter.Schemas.Soa._2006_03.Base;

namespace Teamcenter.Schemas.Internal.Visualization._2010_09.Datamanagement
{

	#pragma warning disable 1591 // Disable missing Xml Comments warning

	[System.Serializable]
	[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
	[System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
	[System.Xml.Serialization.XmlRootAttribute(Namespace="http://teamcenter.com/Schemas/Internal/Visualization/2010-09/DataManagement", IsNullable=false)]
	[System.Diagnostics.DebuggerStepThroughAttribute()]
	[System.ComponentModel.DesignerCategoryAttribute("code")]
	public class Snapshot3DOutput {
		
		private ModelObject Snapshot3DDatasetField;
		
		private _2008_06.Datamanagement.NamedRefsInDataset[] NamedRefFileInfoListField;
		
		[System.Xml.Serialization.XmlElementAttribute("snapshot3DDataset")]
		public ModelObject Snapshot3DDataset {
			get {
				return this.Snapshot3DDatasetField;
			}
			set {
				this.Snapshot3DDatasetField = value;
			}
		}
		
		public ModelObject getSnapshot3DDataset() {
			return this.Snapshot3DDatasetField;
		}
		
		public void setSnapshot3DDataset(ModelObject val) {
			this.Snapshot3DDatasetField = val;
		}
		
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
	}

	#pragma warning restore 1591 // Enable missing Xml Comments warning
}
