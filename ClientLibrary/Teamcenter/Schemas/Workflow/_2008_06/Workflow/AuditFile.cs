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
	public class AuditFile
	{
		
		private string[] AuditFilesField;
		
		private ServiceData ServiceDataField;
		
		/// <remarks/>
		[XmlElement("auditFiles")]
		public string[] AuditFiles
		{
			get
			{
				return this.AuditFilesField;
			}
			set
			{
				this.AuditFilesField = value;
			}
		}
		
		public ArrayList getAuditFiles() 
		{
			if ((this.AuditFilesField == null)) 
			{
				return new ArrayList();
			}
			else 
			{
				return new ArrayList(this.AuditFilesField);
			}
		}
		
		public void setAuditFiles(ArrayList val) 
		{
			this.AuditFilesField = new string[val.Count];
			val.CopyTo(this.AuditFilesField);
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
