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
	public class ApplyTemplateToProcessesAsyncOutput
	{
		
		private string OutField;
		
		/// <remarks/>
		[XmlAttribute(AttributeName="out")]
		public string Out
		{
			get
			{
				return this.OutField;
			}
			set
			{
				this.OutField = value;
			}
		}
		
		public string getOut() 
		{
			return this.OutField;
		}
		
		public void setOut(string val) 
		{
			this.OutField = val;
		}
	}
}
