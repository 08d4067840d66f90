using System ;
using System.Collections ;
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
	public class StartExpandStructureInput {
		
		private Teamcenter.Schemas.Soa._2006_03.Base.ModelObject[] startingScopeField;
		
		private ExpandStructureControls controlsField;
		
		/// <remarks/>
		[System.Xml.Serialization.XmlElement("startingScope")]
		public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject[] StartingScope {
			get {
				return this.startingScopeField;
			}
			set {
				this.startingScopeField = value;
			}
		}
		public System.Collections.ArrayList getStartingScope ()
		{
			if (this.startingScopeField == null) {
				return new System.Collections.ArrayList();
			} else return new System.Collections.ArrayList (this.startingScopeField);
		}
		public void setStartingScope (System.Collections.ArrayList val)
		{
			this.startingScopeField = new Teamcenter.Schemas.Soa._2006_03.Base.ModelObject[val.Count];
			val.CopyTo (this.startingScopeField);
		}
		/// <remarks/>
		[System.Xml.Serialization.XmlElement("controls")]
		public ExpandStructureControls Controls {
			get {
				return this.controlsField;
			}
			set {
				this.controlsField = value;
			}
		}
		public ExpandStructureControls getControls () { return this.controlsField; }
		public void setControls (ExpandStructureControls val) { this.controlsField = val ; }
	}
}
