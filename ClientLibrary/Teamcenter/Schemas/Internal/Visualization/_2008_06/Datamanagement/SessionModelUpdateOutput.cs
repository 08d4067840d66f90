using System;
using System.Diagnostics;
using System.Xml.Serialization;
using System.Collections;
using System.Xml.Schema;
using Teamcenter.Schemas.Soa._2006_03.Base;

namespace Teamcenter.Schemas.Internal.Visualization._2008_06.Datamanagement
{

	#pragma warning disable 1591 // Disable missing Xml Comments warning

	[System.Serializable]
	[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
	[System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
	[System.Diagnostics.DebuggerStepThroughAttribute()]
	[System.Xml.Serialization.XmlRootAttribute(Namespace="http://teamcenter.com/Schemas/Internal/Visualization/2008-06/DataManagement", IsNullable=false)]
	[System.ComponentModel.DesignerCategoryAttribute("code")]
	public class SessionModelUpdateOutput {
		
		private ModelObject SessionModelDatasetField;
		
		private NamedRefsInDataset[] ReferencesField;
		
		private GRMRelationOutput[] RelationsField;
		
		[System.Xml.Serialization.XmlElementAttribute("sessionModelDataset")]
		public ModelObject SessionModelDataset {
			get {
				return this.SessionModelDatasetField;
			}
			set {
				this.SessionModelDatasetField = value;
			}
		}
		
		public ModelObject getSessionModelDataset() {
			return this.SessionModelDatasetField;
		}
		
		public void setSessionModelDataset(ModelObject val) {
			this.SessionModelDatasetField = val;
		}
		
		[System.Xml.Serialization.XmlElementAttribute("references")]
		public NamedRefsInDataset[] References {
			get {
				return this.ReferencesField;
			}
			set {
				this.ReferencesField = value;
			}
		}
		
		// This method returns a nicer Collection that makes generating code easier. 
		public System.Collections.ArrayList getReferences() {
			if (this.ReferencesField == null) {
				return new System.Collections.ArrayList();
			}
			return new System.Collections.ArrayList(this.ReferencesField);
		}
		
		// This method allows for setting the collection as an array list 
		public void setReferences(System.Collections.ArrayList val) {
			this.ReferencesField = new NamedRefsInDataset[val.Count];
			val.CopyTo(this.ReferencesField);
		}
		
		[System.Xml.Serialization.XmlElementAttribute("relations")]
		public GRMRelationOutput[] Relations {
			get {
				return this.RelationsField;
			}
			set {
				this.RelationsField = value;
			}
		}
		
		// This method returns a nicer Collection that makes generating code easier. 
		public System.Collections.ArrayList getRelations() {
			if (this.RelationsField == null) {
				return new System.Collections.ArrayList();
			}
			return new System.Collections.ArrayList(this.RelationsField);
		}
		
		// This method allows for setting the collection as an array list 
		public void setRelations(System.Collections.ArrayList val) {
			this.RelationsField = new GRMRelationOutput[val.Count];
			val.CopyTo(this.RelationsField);
		}
	}

	#pragma warning restore 1591 // Enable missing Xml Comments warning
}
