using Teamcenter.Schemas.Soa._2006_03.Base;
using System;
using System.Xml.Serialization;

namespace Teamcenter.Schemas.Workflow._2008_06.Workflow
{
	[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
	[System.SerializableAttribute()]
	[System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
	[System.ComponentModel.DesignerCategoryAttribute("code")]
	[System.Diagnostics.DebuggerStepThroughAttribute()]
	[System.Xml.Serialization.XmlRootAttribute(Namespace="http://teamcenter.com/Schemas/Workflow/2008-06/Workflow", IsNullable=false)]
	public class ListDefinitionsInput {
		
		private string NameField ;
		
		private int TemplatestatusField ;
		
		[System.Xml.Serialization.XmlAttributeAttribute(AttributeName="name")]
		public string Name {
			get {
				return NameField;
			}
			set {
				NameField = value;
				NameFieldSet = true;
			}
		}
		
	
		
		public string getName() {
			return NameField;
		}
		
		public void setName(string val) {
			NameField = val;
			NameFieldSet = true;
		}
		
		public bool IsNameSet  {
			get
			{
				return NameFieldSet;
			}
		}
		private bool NameFieldSet=false;


		[System.Xml.Serialization.XmlAttributeAttribute(AttributeName="templatestatus")]
		public int Templatestatus {
			get {
				return TemplatestatusField;
			}
			set {
				TemplatestatusField = value;
			}
		}
		
		public int getTemplatestatus() {
			return TemplatestatusField;
		}
		
		public void setTemplatestatus(int val) {
			TemplatestatusField = val;
		}
	}
}
