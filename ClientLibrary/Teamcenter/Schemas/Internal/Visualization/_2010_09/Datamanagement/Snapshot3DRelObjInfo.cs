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
	public class Snapshot3DRelObjInfo {
		
		private string RelTypeField;
		
		private ModelObject RelObjField;
		
		private ModelObject RelationField;
		
		[System.Xml.Serialization.XmlAttributeAttribute(AttributeName="relType")]
		public string RelType {
			get {
				return this.RelTypeField;
			}
			set {
				this.RelTypeField = value;
			}
		}
		
		public string getRelType() {
			return this.RelTypeField;
		}
		
		public void setRelType(string val) {
			this.RelTypeField = val;
		}
		
		[System.Xml.Serialization.XmlElementAttribute("relObj")]
		public ModelObject RelObj {
			get {
				return this.RelObjField;
			}
			set {
				this.RelObjField = value;
			}
		}
		
		public ModelObject getRelObj() {
			return this.RelObjField;
		}
		
		public void setRelObj(ModelObject val) {
			this.RelObjField = val;
		}
		
		[System.Xml.Serialization.XmlElementAttribute("relation")]
		public ModelObject Relation {
			get {
				return this.RelationField;
			}
			set {
				this.RelationField = value;
			}
		}
		
		public ModelObject getRelation() {
			return this.RelationField;
		}
		
		public void setRelation(ModelObject val) {
			this.RelationField = val;
		}
	}

	#pragma warning restore 1591 // Enable missing Xml Comments warning
}
