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
	public class AssignAllTasksInput
	{
		
		private ModelObject ProcessField;
		
		private ModelObject AssignmentListField;
		
		private Resources[] ResourcesField;
		
		/// <remarks/>
		[XmlElement("process")]
		public ModelObject Process
		{
			get
			{
				return this.ProcessField;
			}
			set
			{
				this.ProcessField = value;
			}
		}
		
		public ModelObject getProcess() 
		{
			return this.ProcessField;
		}
		
		public void setProcess(ModelObject val) 
		{
			this.ProcessField = val;
		}
		
		/// <remarks/>
		[XmlElement("assignmentList")]
		public ModelObject AssignmentList
		{
			get
			{
				return this.AssignmentListField;
			}
			set
			{
				this.AssignmentListField = value;
			}
		}
		
		public ModelObject getAssignmentList() 
		{
			return this.AssignmentListField;
		}
		
		public void setAssignmentList(ModelObject val) 
		{
			this.AssignmentListField = val;
		}
		
		/// <remarks/>
		[XmlElement("resources")]
		public Resources[] Resources
		{
			get
			{
				return this.ResourcesField;
			}
			set
			{
				this.ResourcesField = value;
			}
		}
		
		public ArrayList getResources() 
		{
			if ((this.ResourcesField == null)) 
			{
				return new ArrayList();
			}
			else 
			{
				return new ArrayList(this.ResourcesField);
			}
		}
		
		public void setResources(ArrayList val) 
		{
			this.ResourcesField = new Resources[val.Count];
			val.CopyTo(this.ResourcesField);
		}
	}
}
