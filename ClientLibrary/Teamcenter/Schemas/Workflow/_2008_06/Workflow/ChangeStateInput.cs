using System.CodeDom.Compiler;
using System.Diagnostics;
using System.Xml.Serialization;
using System;
using System.ComponentModel;
using Teamcenter.Schemas.Soa._2006_03.Base;

namespace Teamcenter.Schemas.Workflow._2008_06.Workflow
{
	#pragma warning disable 1591

	/// <remarks/>
	[SerializableAttribute()]
	[GeneratedCodeAttribute("xsd2csharp", "1.0")]
	[DebuggerStepThroughAttribute()]
	[DesignerCategoryAttribute("code")]
	[XmlTypeAttribute(AnonymousType=true)]
	[XmlRootAttribute(Namespace="http://teamcenter.com/Schemas/Workflow/2008-06/Workflow", IsNullable=false)]
	public class ChangeStateInput
	{
		
		private ChangeStateInputInfo StateInputField;
		
		/// <remarks/>
		[XmlElement("stateInput")]
		public ChangeStateInputInfo StateInput
		{
			get
			{
				return this.StateInputField;
			}
			set
			{
				this.StateInputField = value;
			}
		}
		
		public ChangeStateInputInfo getStateInput() 
		{
			return this.StateInputField;
		}
		
		public void setStateInput(ChangeStateInputInfo val) 
		{
			this.StateInputField = val;
		}
	}
}
