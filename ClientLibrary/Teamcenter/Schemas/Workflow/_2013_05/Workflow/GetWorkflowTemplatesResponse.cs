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
	public class GetWorkflowTemplatesResponse {
		
		private Teamcenter.Schemas.Soa._2006_03.Base.ServiceData ServiceDataField ;
		
		private GetWorkflowTemplatesOutput[] TemplatesOutputField ;
		
		[System.Xml.Serialization.XmlElementAttribute(ElementName="ServiceData", Namespace="http://teamcenter.com/Schemas/Soa/2006-03/Base")]
		public Teamcenter.Schemas.Soa._2006_03.Base.ServiceData ServiceData {
			get {
				return ServiceDataField;
			}
			set {
				ServiceDataField = value;
			}
		}
		
		public Teamcenter.Schemas.Soa._2006_03.Base.ServiceData getServiceData() {
			return ServiceDataField;
		}
		
		public void setServiceData(Teamcenter.Schemas.Soa._2006_03.Base.ServiceData val) {
			ServiceDataField = val;
		}
		
		[System.Xml.Serialization.XmlElementAttribute("templatesOutput")]
		public GetWorkflowTemplatesOutput[] TemplatesOutput {
			get {
				return TemplatesOutputField;
			}
			set {
				TemplatesOutputField = value;
			}
		}
		
		public ArrayList getTemplatesOutput() {
			if(TemplatesOutputField == null)
			{
				return new ArrayList();
			}
			else
				return new System.Collections.ArrayList(TemplatesOutputField);
		}
		
		public void setTemplatesOutput(ArrayList val) {
			TemplatesOutputField = new GetWorkflowTemplatesOutput[val.Count];
			val.CopyTo(TemplatesOutputField);
		}
	}
}
