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
	public class Snapshot3DStructureFilesInput {
		
		private string ClientIdField;
		
		private ModelObject Snapshot3DDatasetField;
		
		private ModelObject[] VisibleLinesListField;
		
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
	}

	#pragma warning restore 1591 // Enable missing Xml Comments warning
}
