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
	public class AddAttachmentsInput
	{
		
		private ModelObject TaskField;
		
		private AttachmentInfo AttachmentsField;
		
		/// <remarks/>
		[XmlElement("task")]
		public ModelObject Task
		{
			get
			{
				return this.TaskField;
			}
			set
			{
				this.TaskField = value;
			}
		}
		
		public ModelObject getTask() 
		{
			return this.TaskField;
		}
		
		public void setTask(ModelObject val) 
		{
			this.TaskField = val;
		}
		
		/// <remarks/>
		[XmlElement("attachments")]
		public AttachmentInfo Attachments
		{
			get
			{
				return this.AttachmentsField;
			}
			set
			{
				this.AttachmentsField = value;
			}
		}
		
		public AttachmentInfo getAttachments() 
		{
			return this.AttachmentsField;
		}
		
		public void setAttachments(AttachmentInfo val) 
		{
			this.AttachmentsField = val;
		}
	}
}
