using System.CodeDom.Compiler;
using System.Diagnostics;
using System.Xml.Serialization;
using System;
using System.ComponentModel;
using Teamcenter.Schemas.Soa._2006_03.Base;
using System.Collections;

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
	public class ApplyTemplateToProcessesAsyncInput
	{
		
		private ApplyTemplateInput[] ApplyTemplateInputField;
		
		/// <remarks/>
		[XmlElement("applyTemplateInput")]
		public ApplyTemplateInput[] ApplyTemplateInput
		{
			get
			{
				return this.ApplyTemplateInputField;
			}
			set
			{
				this.ApplyTemplateInputField = value;
			}
		}
		
		public ArrayList getApplyTemplateInput() 
		{
			if ((this.ApplyTemplateInputField == null)) 
			{
				return new ArrayList();
			}
			else 
			{
				return new ArrayList(this.ApplyTemplateInputField);
			}
		}
		
		public void setApplyTemplateInput(ArrayList val) 
		{
			this.ApplyTemplateInputField = new ApplyTemplateInput[val.Count];
			val.CopyTo(this.ApplyTemplateInputField);
		}
	}
}
