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
	public class AttachmentInfo
	{
		
		private ModelObject[] AttachmentField;
		
		private int[] AttachmentTypeField;
		
		/// <remarks/>
		[XmlElement("attachment")]
		public ModelObject[] Attachment
		{
			get
			{
				return this.AttachmentField;
			}
			set
			{
				this.AttachmentField = value;
			}
		}
		
		public ArrayList getAttachment() 
		{
			if ((this.AttachmentField == null)) 
			{
				return new ArrayList();
			}
			else 
			{
				return new ArrayList(this.AttachmentField);
			}
		}
		
		public void setAttachment(ArrayList val) 
		{
			this.AttachmentField = new ModelObject[val.Count];
			val.CopyTo(this.AttachmentField);
		}
		
		/// <remarks/>
		[XmlElement("attachmentType")]
		public int[] AttachmentType
		{
			get
			{
				return this.AttachmentTypeField;
			}
			set
			{
				this.AttachmentTypeField = value;
			}
		}
		
		public ArrayList getAttachmentType() 
		{
			if ((this.AttachmentTypeField == null)) 
			{
				return new ArrayList();
			}
			else 
			{
				return new ArrayList(this.AttachmentTypeField);
			}
		}
		
		public void setAttachmentType(ArrayList val) 
		{
			this.AttachmentTypeField = new int[val.Count];
			val.CopyTo(this.AttachmentTypeField);
		}
	}
}
