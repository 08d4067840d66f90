using System;
using System.Diagnostics;
using System.Xml.Serialization;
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
	public class Snapshot3DInfoInput {
		
		private string ClientIdField;
		
		private bool GetStaticFilesInfoField;
		
		private ModelObject Snapshot3DDatasetField;
		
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
		
		[System.Xml.Serialization.XmlAttributeAttribute(AttributeName="getStaticFilesInfo")]
		public bool GetStaticFilesInfo {
			get {
				return this.GetStaticFilesInfoField;
			}
			set {
				this.GetStaticFilesInfoField = value;
			}
		}
		
		public bool getGetStaticFilesInfo() {
			return this.GetStaticFilesInfoField;
		}
		
		public void setGetStaticFilesInfo(bool val) {
			this.GetStaticFilesInfoField = val;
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
	}

	#pragma warning restore 1591 // Enable missing Xml Comments warning
}
