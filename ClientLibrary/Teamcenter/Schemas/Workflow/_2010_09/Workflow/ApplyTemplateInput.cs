using System.CodeDom.Compiler;
using System.Diagnostics;
using System.Xml.Serialization;
using System;
using System.ComponentModel;
using Teamcenter.Schemas.Soa._2006_03.Base;

namespace Teamcenter.Schemas.Workflow._2010_09.Workflow
{
	#pragma warning disable 1591

	/// <remarks/>
	[SerializableAttribute()]
	[GeneratedCodeAttribute("xsd2csharp", "1.0")]
	[DebuggerStepThroughAttribute()]
	[DesignerCategoryAttribute("code")]
	[XmlTypeAttribute(AnonymousType=true)]
	[XmlRootAttribute(Namespace="http://teamcenter.com/Schemas/Workflow/2010-09/Workflow", IsNullable=false)]
	public class ApplyTemplateInput
	{
		
		private string ClientIdField;
		
		private ModelObject ProcessTemplateField;
		
		/// <remarks/>
		[XmlAttribute(AttributeName="clientId")]
		public string ClientId
		{
			get
			{
				return this.ClientIdField;
			}
			set
			{
				this.ClientIdField = value;
			}
		}
		
		public string getClientId() 
		{
			return this.ClientIdField;
		}
		
		public void setClientId(string val) 
		{
			this.ClientIdField = val;
		}
		
		/// <remarks/>
		[XmlElement("processTemplate")]
		public ModelObject ProcessTemplate
		{
			get
			{
				return this.ProcessTemplateField;
			}
			set
			{
				this.ProcessTemplateField = value;
			}
		}
		
		public ModelObject getProcessTemplate() 
		{
			return this.ProcessTemplateField;
		}
		
		public void setProcessTemplate(ModelObject val) 
		{
			this.ProcessTemplateField = val;
		}
	}
}
