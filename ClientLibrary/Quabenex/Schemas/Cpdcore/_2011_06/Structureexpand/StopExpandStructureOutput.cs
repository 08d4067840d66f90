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
	public class StopExpandStructureOutput {
		
		private bool outField;
		
		/// <remarks/>
		[System.Xml.Serialization.XmlAttributeAttribute(AttributeName = "out")]
		public bool Out {
			get {
				return this.outField;
			}
			set {
				this.outField = value;
			}
		}
		public bool getOut () { return this.outField; }
		public void setOut (bool val) { this.outField = val ; }
	}
}
