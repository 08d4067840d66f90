using System;
using System.Collections;
using System.Xml.Serialization;

namespace Teamcenter.Schemas.Workflow._2008_06.Workflow
{
	[System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
	[System.Xml.Serialization.XmlRootAttribute(Namespace="http://teamcenter.com/Schemas/Workflow/2008-06/Workflow", IsNullable=false)]
	[System.Diagnostics.DebuggerStepThroughAttribute()]
	[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
	[System.ComponentModel.DesignerCategoryAttribute("code")]
	[Serializable]
	public class Resources
	{
		private int AckQuorumField;

		private int RevQuorumField;

		private Teamcenter.Schemas.Soa._2006_03.Base.ModelObject TaskTemplateField;

		private Teamcenter.Schemas.Soa._2006_03.Base.ModelObject[] TemplateResourcesField;

		private Teamcenter.Schemas.Soa._2006_03.Base.ModelObject[] ProfilesField;

		private int[] ActionsField;

		[System.Xml.Serialization.XmlAttributeAttribute(AttributeName = "ackQuorum")]
		public int AckQuorum
		{
			get
			{
				return this.AckQuorumField;
			}
			set
			{
				this.AckQuorumField = value;
			}
		}

		public int getAckQuorum()
		{
			return AckQuorum;
		}

		public void  setAckQuorum(int val)
		{
			this.AckQuorum = val;
		}

		[System.Xml.Serialization.XmlAttributeAttribute(AttributeName = "revQuorum")]
		public int RevQuorum
		{
			get
			{
				return this.RevQuorumField;
			}
			set
			{
				this.RevQuorumField = value;
			}
		}

		public int getRevQuorum()
		{
			return RevQuorum;
		}

		public void  setRevQuorum(int val)
		{
			this.RevQuorum = val;
		}

		[System.Xml.Serialization.XmlElementAttribute("taskTemplate")]
		public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject TaskTemplate
		{
			get
			{
				return this.TaskTemplateField;
			}
			set
			{
				this.TaskTemplateField = value;
			}
		}

		public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject getTaskTemplate()
		{
			return TaskTemplate;
		}

		public void  setTaskTemplate(Teamcenter.Schemas.Soa._2006_03.Base.ModelObject val)
		{
			this.TaskTemplate = val;
		}

		[System.Xml.Serialization.XmlElementAttribute("templateResources")]
		public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject[] TemplateResources
		{
			get
			{
				return this.TemplateResourcesField;
			}
			set
			{
				this.TemplateResourcesField = value;
			}
		}

		public ArrayList getTemplateResources()
		{
			if (this.TemplateResourcesField == null)
				return new ArrayList();
			else
				return new ArrayList((System.Collections.ICollection) TemplateResourcesField);
		}

		public void  setTemplateResources(ArrayList val)
		{
			TemplateResourcesField = new Teamcenter.Schemas.Soa._2006_03.Base.ModelObject[val.Count];
			val.CopyTo((System.Array) TemplateResourcesField);
		}

		[System.Xml.Serialization.XmlElementAttribute("profiles")]
		public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject[] Profiles
		{
			get
			{
				return this.ProfilesField;
			}
			set
			{
				this.ProfilesField = value;
			}
		}

		public ArrayList getProfiles()
		{
			if (this.ProfilesField == null)
				return new ArrayList();
			else
				return new ArrayList((System.Collections.ICollection) ProfilesField);
		}

		public void  setProfiles(ArrayList val)
		{
			ProfilesField = new Teamcenter.Schemas.Soa._2006_03.Base.ModelObject[val.Count];
			val.CopyTo((System.Array) ProfilesField);
		}

		[System.Xml.Serialization.XmlElementAttribute("actions")]
		public int[] Actions
		{
			get
			{
				return this.ActionsField;
			}
			set
			{
				this.ActionsField = value;
			}
		}

		public ArrayList getActions()
		{
			if (this.ActionsField == null)
				return new ArrayList();
			else
				return new ArrayList((System.Collections.ICollection) ActionsField);
		}

		public void  setActions(ArrayList val)
		{
			ActionsField = new int[val.Count];
			val.CopyTo((System.Array) ActionsField);
		}
	}
}
