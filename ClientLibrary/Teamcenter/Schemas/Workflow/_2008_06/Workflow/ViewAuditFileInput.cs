using System;
using System.Xml.Serialization;
using System.Diagnostics;

namespace Teamcenter.Schemas.Workflow._2008_06.Workflow
{
	[System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
	[System.Xml.Serialization.XmlRootAttribute(Namespace="http://teamcenter.com/Schemas/Workflow/2008-06/Workflow", IsNullable=false)]
	[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
	[System.ComponentModel.DesignerCategoryAttribute("code")]
	[Serializable]
	[DebuggerStepThrough]
	public class ViewAuditFileInput
	{
		private bool IsSignoffReportField;

		private Teamcenter.Schemas.Soa._2006_03.Base.ModelObject AuditedObjectField;

		[System.Xml.Serialization.XmlAttributeAttribute(AttributeName = "isSignoffReport")]
		public bool IsSignoffReport
		{
			get
			{
				return this.IsSignoffReportField;
			}
			set
			{
				this.IsSignoffReportField = value;
			}
		}

		public bool  getIsSignoffReport()
		{
			return IsSignoffReport;
		}

		public void  setIsSignoffReport(bool val)
		{
			this.IsSignoffReport = val;
		}

		[System.Xml.Serialization.XmlElementAttribute("auditedObject")]
		public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject AuditedObject
		{
			get
			{
				return this.AuditedObjectField;
			}
			set
			{
				this.AuditedObjectField = value;
			}
		}

		public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject getAuditedObject()
		{
			return AuditedObject;
		}

		public void  setAuditedObject(Teamcenter.Schemas.Soa._2006_03.Base.ModelObject val)
		{
			this.AuditedObject = val;
		}
	}
}
