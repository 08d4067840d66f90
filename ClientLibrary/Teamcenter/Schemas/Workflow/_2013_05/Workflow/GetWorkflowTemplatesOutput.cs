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
	public class GetWorkflowTemplatesOutput {
		
		private string ClientIdField ;
		
		private Teamcenter.Schemas.Soa._2006_03.Base.ModelObject[] WorkflowTemplatesField ;
		
		[System.Xml.Serialization.XmlAttributeAttribute(AttributeName="clientId")]
		public string ClientId {
			get {
				return ClientIdField;
			}
			set {
				ClientIdField = value;
			}
		}
		
		public string getClientId() {
			return ClientIdField;
		}
		
		public void setClientId(string val) {
			ClientIdField = val;
		}
		
		[System.Xml.Serialization.XmlElementAttribute("workflowTemplates")]
		public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject[] WorkflowTemplates {
			get {
				return WorkflowTemplatesField;
			}
			set {
				WorkflowTemplatesField = value;
			}
		}
		
		public ArrayList getWorkflowTemplates() {
			if(WorkflowTemplatesField == null)
			{
				return new ArrayList();
			}
			else
				return new System.Collections.ArrayList(WorkflowTemplatesField);
		}
		
		public void setWorkflowTemplates(ArrayList val) {
			WorkflowTemplatesField = new Teamcenter.Schemas.Soa._2006_03.Base.ModelObject[val.Count];
			val.CopyTo(WorkflowTemplatesField);
		}
	}
}
