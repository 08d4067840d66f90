using System ;
using System.ComponentModel ;
using System.Diagnostics ;
using System.Xml.Serialization ; 

namespace Quabenex.Schemas.Cpdcore._2011_06.Structureexpand
{
	/// <remarks/>
	[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
	[System.SerializableAttribute()]
	[System.Diagnostics.DebuggerStepThroughAttribute()]
	[System.ComponentModel.DesignerCategoryAttribute("code")]
	[System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
	[System.Xml.Serialization.XmlRootAttribute(Namespace="http://quabenex.com/Schemas/CpdCore/2011-06/StructureExpand", IsNullable=false)]
	public class StopExpandStructureInput {
		
		private Teamcenter.Schemas.Soa._2006_03.Base.ModelObject expandCursorField;
		
		/// <remarks/>
		[System.Xml.Serialization.XmlElement("expandCursor")]
		public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject ExpandCursor {
			get {
				return this.expandCursorField;
			}
			set {
				this.expandCursorField = value;
			}
		}
		public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject getExpandCursor () { return this.expandCursorField; }
		public void setExpandCursor (Teamcenter.Schemas.Soa._2006_03.Base.ModelObject val) { this.expandCursorField = val ; }
	}
}
