using System;
using System.Xml.Serialization;
using System.Diagnostics;

namespace Teamcenter.Schemas.Workflow._2007_06.Workflow
{
	[System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
	[System.Xml.Serialization.XmlRootAttribute(Namespace="http://teamcenter.com/Schemas/Workflow/2007-06/Workflow", IsNullable=false)]
	[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
	[System.ComponentModel.DesignerCategoryAttribute("code")]
	[Serializable]
	[DebuggerStepThrough]
	public class SetReleaseStatusResponse
	{
		private Teamcenter.Schemas.Soa._2006_03.Base.ServiceData ServiceDataField;

		[System.Xml.Serialization.XmlElementAttribute(Namespace = "http://teamcenter.com/Schemas/Soa/2006-03/Base")]
		public Teamcenter.Schemas.Soa._2006_03.Base.ServiceData ServiceData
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

		public Teamcenter.Schemas.Soa._2006_03.Base.ServiceData getServiceData()
		{
			return ServiceData;
		}

		public void  setServiceData(Teamcenter.Schemas.Soa._2006_03.Base.ServiceData val)
		{
			this.ServiceData = val;
		}
	}
}
