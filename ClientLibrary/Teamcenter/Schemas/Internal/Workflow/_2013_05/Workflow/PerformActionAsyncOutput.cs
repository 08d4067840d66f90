using Teamcenter.Schemas.Soa._2006_03.Base;
using System;
using System.Xml.Serialization;

namespace Teamcenter.Schemas.Internal.Workflow._2013_05.Workflow
{
	[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
	[System.SerializableAttribute()]
	[System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
	[System.ComponentModel.DesignerCategoryAttribute("code")]
	[System.Diagnostics.DebuggerStepThroughAttribute()]
	[System.Xml.Serialization.XmlRootAttribute(Namespace="http://teamcenter.com/Schemas/Internal/Workflow/2013-05/Workflow", IsNullable=false)]
	public class PerformActionAsyncOutput {
		
		private string OutField ;
		
		[System.Xml.Serialization.XmlAttributeAttribute(AttributeName="out")]
		public string Out {
			get {
				return OutField;
			}
			set {
				OutField = value;
			}
		}
		
		public string getOut() {
			return OutField;
		}
		
		public void setOut(string val) {
			OutField = val;
		}
	}
}
