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
	public class ChangeStateInputInfo
	{
		
		private string RemoteProcessIDField;
		
		private string StateField;
		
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
	}
}
