using System.CodeDom.Compiler;
using System.Diagnostics;
using System.Xml.Serialization;
using System;
using System.ComponentModel;
using Teamcenter.Schemas.Soa._2006_03.Base;
using System.Collections;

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
	public class AddSignoffsInput
	{
		
		private CreateSignoffs[] SignoffsField;
		
		/// <remarks/>
		[XmlElement("signoffs")]
		public CreateSignoffs[] Signoffs
		{
			get
			{
				return this.SignoffsField;
			}
			set
			{
				this.SignoffsField = value;
			}
		}
		
		public ArrayList getSignoffs() 
		{
			if ((this.SignoffsField == null)) 
			{
				return new ArrayList();
			}
			else 
			{
				return new ArrayList(this.SignoffsField);
			}
		}
		
		public void setSignoffs(ArrayList val) 
		{
			this.SignoffsField = new CreateSignoffs[val.Count];
			val.CopyTo(this.SignoffsField);
		}
	}
}
