namespace Teamcenter.Schemas.Internal.Visualization._2008_06.Datamanagement
{
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType = true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://teamcenter.com/Schemas/Internal/Visualization/2008-06/DataManagement", IsNullable=false)]
    public class MarkupOutput
    {
        private Teamcenter.Schemas.Soa._2006_03.Base.ModelObject MarkupDatsetField;
        
        private NamedRefsInDataset[] ReferencesField;
        
        private Teamcenter.Schemas.Soa._2006_03.Base.ModelObject AttachRelationField;
        
        private GRMRelationOutput RelationField;

		[System.Xml.Serialization.XmlElementAttribute("markupDatset")]
		public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject MarkupDatset {
			get {
				return MarkupDatsetField;
			}
			set {
				MarkupDatsetField = value;
			}
		}
		public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject getMarkupDatset() {
			return this.MarkupDatsetField;
		}
		
		public void setMarkupDatset(Teamcenter.Schemas.Soa._2006_03.Base.ModelObject val) {
			this.MarkupDatsetField = val;
		}

		[System.Xml.Serialization.XmlElementAttribute("references")]
		public NamedRefsInDataset[] References {
			get {
				return ReferencesField;
			}
			set {
				ReferencesField = value;
			}
		}
		public System.Collections.ArrayList getReferences() {
			if ((this.ReferencesField == null)) {
				return new System.Collections.ArrayList();
			}
			else {
				return new System.Collections.ArrayList(this.ReferencesField);
			}
		}
		
		public void setReferences(System.Collections.ArrayList val) {
			this.ReferencesField = new NamedRefsInDataset[val.Count];
			val.CopyTo(this.ReferencesField);
		}
		
		[System.Xml.Serialization.XmlElementAttribute("attachRelation")]
		public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject AttachRelation {
			get {
				return AttachRelationField;
			}
			set {
				AttachRelationField = value;
			}
		}
		public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject getAttachRelation() {
			return this.AttachRelationField;
		}
		
		public void setAttachRelation(Teamcenter.Schemas.Soa._2006_03.Base.ModelObject val) {
			this.AttachRelationField = val;
		}
        
		[System.Xml.Serialization.XmlElementAttribute("relation")]
		public GRMRelationOutput Relation {
			get {
				return RelationField;
			}
			set {
				RelationField = value;
			}
		}
		public GRMRelationOutput getRelation() {
			return this.RelationField;
		}
		
		public void setRelation(GRMRelationOutput val) {
			this.RelationField = val;
		}
    }
}
