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
	public class ChangeStateOutput
	{
		
		private string RemoteProcessIDField;
		
		private string ParentProcessIDField;
		
		private string StateField;
		
		private ServiceData ServiceDataField;
		
		/// <remarks/>
		[XmlAttribute(AttributeName="remoteProcessID")]
		public string RemoteProcessID
		{
			get
			{
				return this.RemoteProcessIDField;
			}
			set
			{
				this.RemoteProcessIDField = value;
			}
		}
		
		public string getRemoteProcessID() 
		{
			return this.RemoteProcessIDField;
		}
		
		public void setRemoteProcessID(string val) 
		{
			this.RemoteProcessIDField = val;
		}
		
		/// <remarks/>
		[XmlAttribute(AttributeName="parentProcessID")]
		public string ParentProcessID
		{
			get
			{
				return this.ParentProcessIDField;
			}
			set
			{
				this.ParentProcessIDField = value;
			}
		}
		
		public string getParentProcessID() 
		{
			return this.ParentProcessIDField;
		}
		
		public void setParentProcessID(string val) 
		{
			this.ParentProcessIDField = val;
		}
		
		/// <remarks/>
		[XmlAttribute(AttributeName="state")]
		public string State
		{
			get
			{
				return this.StateField;
			}
			set
			{
				this.StateField = value;
			}
		}
		
		public string getState() 
		{
			return this.StateField;
		}
		
		public void setState(string val) 
		{
			this.StateField = val;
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
