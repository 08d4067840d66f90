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
	public class ApplyTemplateOutput
	{
		
		private string ClientIdField;
		
		private ModelObject[] UpdatedProcessesField;
		
		private ModelObject[] FailedProcessesField;
		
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
		[XmlElement("updatedProcesses")]
		public ModelObject[] UpdatedProcesses
		{
			get
			{
				return this.UpdatedProcessesField;
			}
			set
			{
				this.UpdatedProcessesField = value;
			}
		}
		
		public ArrayList getUpdatedProcesses() 
		{
			if ((this.UpdatedProcessesField == null)) 
			{
				return new ArrayList();
			}
			else 
			{
				return new ArrayList(this.UpdatedProcessesField);
			}
		}
		
		public void setUpdatedProcesses(ArrayList val) 
		{
			this.UpdatedProcessesField = new ModelObject[val.Count];
			val.CopyTo(this.UpdatedProcessesField);
		}
		
		/// <remarks/>
		[XmlElement("failedProcesses")]
		public ModelObject[] FailedProcesses
		{
			get
			{
				return this.FailedProcessesField;
			}
			set
			{
				this.FailedProcessesField = value;
			}
		}
		
		public ArrayList getFailedProcesses() 
		{
			if ((this.FailedProcessesField == null)) 
			{
				return new ArrayList();
			}
			else 
			{
				return new ArrayList(this.FailedProcessesField);
			}
		}
		
		public void setFailedProcesses(ArrayList val) 
		{
			this.FailedProcessesField = new ModelObject[val.Count];
			val.CopyTo(this.FailedProcessesField);
		}
	}
}
