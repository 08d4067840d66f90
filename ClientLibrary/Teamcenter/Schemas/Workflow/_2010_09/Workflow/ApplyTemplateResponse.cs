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
	public class ApplyTemplateResponse
	{
		
		private ApplyTemplateOutput[] ApplyTemplateOutputField;
		
		private ServiceData ServiceDataField;
		
		/// <remarks/>
		[XmlElement("applyTemplateOutput")]
		public ApplyTemplateOutput[] ApplyTemplateOutput
		{
			get
			{
				return this.ApplyTemplateOutputField;
			}
			set
			{
				this.ApplyTemplateOutputField = value;
			}
		}
		
		public ArrayList getApplyTemplateOutput() 
		{
			if ((this.ApplyTemplateOutputField == null)) 
			{
				return new ArrayList();
			}
			else 
			{
				return new ArrayList(this.ApplyTemplateOutputField);
			}
		}
		
		public void setApplyTemplateOutput(ArrayList val) 
		{
			this.ApplyTemplateOutputField = new ApplyTemplateOutput[val.Count];
			val.CopyTo(this.ApplyTemplateOutputField);
		}
		
		/// <remarks/>
		[XmlElement(ElementName="ServiceData", Namespace="http://teamcenter.com/Schemas/Soa/2006-03/Base")]
		public ServiceData ServiceData
		{
			get
			{
				return this.ServiceDataField;
			}
			set
			{
				this.ServiceDataField = value;
			}
		}
		
		public ServiceData getServiceData() 
		{
			return this.ServiceDataField;
		}
		
		public void setServiceData(ServiceData val) 
		{
			this.ServiceDataField = val;
		}
	}
}
