using System;
using System.Diagnostics;
using System.Xml.Serialization;
using System.Collections;
using System.Xml.Schema;
using System.ComponentModel;

namespace Teamcenter.Schemas.Internal.Visualization._2008_06.Datamanagement
{
	using Teamcenter.Schemas.Soa._2006_03.Base;
	
	
	[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
	[System.SerializableAttribute()]
	[System.Diagnostics.DebuggerStepThroughAttribute()]
	[System.ComponentModel.DesignerCategoryAttribute("code")]
	[System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
	[System.Xml.Serialization.XmlRootAttribute("SessionModelOutput", Namespace="http://teamcenter.com/Schemas/Internal/Visualization/2008-06/DataManagement", IsNullable=false)]
	public class SessionModelOutput {
		
		private ModelObject SessionModelDatsetField;
		
		private NamedRefsInDataset[] ReferencesField;
		
		private ModelObject AttachRelationField;
		
		private GRMRelationOutput[] RelationsField;
		
		[System.Xml.Serialization.XmlElementAttribute("sessionModelDatset")]
		public ModelObject SessionModelDatset {
			get {
				return this.SessionModelDatsetField;
			}
			set {
				this.SessionModelDatsetField = value;
			}
		}
		
		public ModelObject getSessionModelDatset()
		{
			return this.SessionModelDatsetField;
		}
		
		public void setSessionModelDatset(ModelObject val)
		{
			this.SessionModelDatsetField = val;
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
		
		public System.Collections.ArrayList getReferences()
		{
			if ((this.ReferencesField == null)) {
				return new System.Collections.ArrayList();
			}
			else {
				return new System.Collections.ArrayList(((System.Collections.ICollection)(this.ReferencesField)));
			}
		}
		
		public void setReferences(System.Collections.ArrayList val)
		{
			this.ReferencesField = new NamedRefsInDataset[val.Count];
			val.CopyTo(this.ReferencesField);
		}
		
		[System.Xml.Serialization.XmlElementAttribute("attachRelation")]
		public ModelObject AttachRelation {
			get {
				return this.AttachRelationField;
			}
			set {
				this.AttachRelationField = value;
			}
		}
		
		public ModelObject getAttachRelation()
		{
			return this.AttachRelationField;
		}
		
		public void setAttachRelation(ModelObject val)
		{
			this.AttachRelationField = val;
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
		
		public System.Collections.ArrayList getRelations()
		{
			if ((this.RelationsField == null)) {
				return new System.Collections.ArrayList();
			}
			else {
				return new System.Collections.ArrayList(((System.Collections.ICollection)(this.RelationsField)));
			}
		}
		
		public void setRelations(System.Collections.ArrayList val)
		{
			this.RelationsField = new GRMRelationOutput[val.Count];
			val.CopyTo(this.RelationsField);
		}
	}
}
