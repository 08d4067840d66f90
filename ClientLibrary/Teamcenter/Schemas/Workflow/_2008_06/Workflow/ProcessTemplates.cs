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
	public class ProcessTemplates {
		
		private DefinitionInfo[] OutputField ;
		
		private Teamcenter.Schemas.Soa._2006_03.Base.ServiceData ServiceDataField ;
		
		[System.Xml.Serialization.XmlElementAttribute("output")]
		public DefinitionInfo[] Output {
			get {
				return OutputField;
			}
			set {
				OutputField = value;
			}
		}
		
		public ArrayList getOutput() {
			if(OutputField == null)
			{
				return new ArrayList();
			}
			else
				return new System.Collections.ArrayList(OutputField);
		}
		
		public void setOutput(ArrayList val) {
			OutputField = new DefinitionInfo[val.Count];
			val.CopyTo(OutputField);
		}
		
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
	}
}
