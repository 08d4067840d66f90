using Teamcenter.Schemas.Soa._2006_03.Base;
using System;
using System.Xml.Serialization;
using System.Collections;

namespace Teamcenter.Schemas.Workflow._2013_05.Workflow
{
	[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
	[System.SerializableAttribute()]
	[System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
	[System.ComponentModel.DesignerCategoryAttribute("code")]
	[System.Diagnostics.DebuggerStepThroughAttribute()]
	[System.Xml.Serialization.XmlRootAttribute(Namespace="http://teamcenter.com/Schemas/Workflow/2013-05/Workflow", IsNullable=false)]
	public class GetWorkflowTemplatesInput {
		
		private GetWorkflowTemplatesInputInfo[] InputField ;
		
		[System.Xml.Serialization.XmlElementAttribute("input")]
		public GetWorkflowTemplatesInputInfo[] Input {
			get {
				return InputField;
			}
			set {
				InputField = value;
			}
		}
		
		public ArrayList getInput() {
			if(InputField == null)
			{
				return new ArrayList();
			}
			else
				return new System.Collections.ArrayList(InputField);
		}
		
		public void setInput(ArrayList val) {
			InputField = new GetWorkflowTemplatesInputInfo[val.Count];
			val.CopyTo(InputField);
		}
	}
}
