using Teamcenter.Schemas.Soa._2006_03.Base;
using System;
using System.Xml.Serialization;
using System.Collections;

namespace Teamcenter.Schemas.Workflow._2008_06.Workflow
{
	[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
	[System.SerializableAttribute()]
	[System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
	[System.ComponentModel.DesignerCategoryAttribute("code")]
	[System.Diagnostics.DebuggerStepThroughAttribute()]
	[System.Xml.Serialization.XmlRootAttribute(Namespace="http://teamcenter.com/Schemas/Workflow/2008-06/Workflow", IsNullable=false)]
	public class RemoveSignoffsInput {
		
		private RemoveSignoffsInfo[] SignoffsField ;
		
		[System.Xml.Serialization.XmlElementAttribute("signoffs")]
		public RemoveSignoffsInfo[] Signoffs {
			get {
				return SignoffsField;
			}
			set {
				SignoffsField = value;
			}
		}
		
		public ArrayList getSignoffs() {
			if(SignoffsField == null)
			{
				return new ArrayList();
			}
			else
				return new System.Collections.ArrayList(SignoffsField);
		}
		
		public void setSignoffs(ArrayList val) {
			SignoffsField = new RemoveSignoffsInfo[val.Count];
			val.CopyTo(SignoffsField);
		}
	}
}
