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
	public class Snapshot3DUpdateInput {
		
		private string ClientIdField;
		
		private bool CreateStructureFileField;
		
		private bool UpdateVisibleLinesListField;
		
		private ModelObject Snapshot3DDatasetField;
		
		private ModelObject AttachToBOMLineField;
		
		private ModelObject[] VisibleLinesListField;
		
		private _2008_06.Datamanagement.NamedRefUploadOrUpdateInfo[] NamedRefFileInfoListField;
		
		[System.Xml.Serialization.XmlAttributeAttribute(AttributeName="clientId")]
		public string ClientId {
			get {
				return this.ClientIdField;
			}
			set {
				this.ClientIdField = value;
			}
		}
		
		public string getClientId() {
			return this.ClientIdField;
		}
		
		public void setClientId(string val) {
			this.ClientIdField = val;
		}
		
		[System.Xml.Serialization.XmlAttributeAttribute(AttributeName="createStructureFile")]
		public bool CreateStructureFile {
			get {
				return this.CreateStructureFileField;
			}
			set {
				this.CreateStructureFileField = value;
			}
		}
		
		public bool getCreateStructureFile() {
			return this.CreateStructureFileField;
		}
		
		public void setCreateStructureFile(bool val) {
			this.CreateStructureFileField = val;
		}
		
		[System.Xml.Serialization.XmlAttributeAttribute(AttributeName="updateVisibleLinesList")]
		public bool UpdateVisibleLinesList {
			get {
				return this.UpdateVisibleLinesListField;
			}
			set {
				this.UpdateVisibleLinesListField = value;
			}
		}
		
		public bool getUpdateVisibleLinesList() {
			return this.UpdateVisibleLinesListField;
		}
		
		public void setUpdateVisibleLinesList(bool val) {
			this.UpdateVisibleLinesListField = val;
		}
		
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
		
		[System.Xml.Serialization.XmlElementAttribute("attachToBOMLine")]
		public ModelObject AttachToBOMLine {
			get {
				return this.AttachToBOMLineField;
			}
			set {
				this.AttachToBOMLineField = value;
			}
		}
		
		public ModelObject getAttachToBOMLine() {
			return this.AttachToBOMLineField;
		}
		
		public void setAttachToBOMLine(ModelObject val) {
			this.AttachToBOMLineField = val;
		}
		
		[System.Xml.Serialization.XmlElementAttribute("visibleLinesList")]
		public ModelObject[] VisibleLinesList {
			get {
				return this.VisibleLinesListField;
			}
			set {
				this.VisibleLinesListField = value;
			}
		}
		
		// This method returns a nicer Collection that makes generating code easier. 
		public System.Collections.ArrayList getVisibleLinesList() {
			if (this.VisibleLinesListField == null) {
				return new System.Collections.ArrayList();
			}
			return new System.Collections.ArrayList(this.VisibleLinesListField);
		}
		
		// This method allows for setting the collection as an array list 
		public void setVisibleLinesList(System.Collections.ArrayList val) {
			this.VisibleLinesListField = new ModelObject[val.Count];
			val.CopyTo(this.VisibleLinesListField);
		}
		
		[System.Xml.Serialization.XmlElementAttribute("namedRefFileInfoList")]
		public _2008_06.Datamanagement.NamedRefUploadOrUpdateInfo[] NamedRefFileInfoList {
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
			this.NamedRefFileInfoListField = new _2008_06.Datamanagement.NamedRefUploadOrUpdateInfo[val.Count];
			val.CopyTo(this.NamedRefFileInfoListField);
		}
	}

	#pragma warning restore 1591 // Enable missing Xml Comments warning
}
