using System;
using System.Xml.Serialization;

namespace Teamcenter.Schemas.Workflow._2008_06.Workflow
{
	[System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
	[System.Xml.Serialization.XmlRootAttribute(Namespace="http://teamcenter.com/Schemas/Workflow/2008-06/Workflow", IsNullable=false)]
	[System.Diagnostics.DebuggerStepThroughAttribute()]
	[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
	[System.ComponentModel.DesignerCategoryAttribute("code")]
	[Serializable]
	public class ResourcePoolInfo
	{
		private GroupRoleRef GroupRoleRefField;

		private Teamcenter.Schemas.Soa._2006_03.Base.ModelObject ResourcePoolTagField;

		[System.Xml.Serialization.XmlElementAttribute("groupRoleRef")]
		public GroupRoleRef GroupRoleRef
		{
			get
			{
				return this.GroupRoleRefField;
			}
			set
			{
				this.GroupRoleRefField = value;
			}
		}

		public GroupRoleRef getGroupRoleRef()
		{
			return GroupRoleRef;
		}

		public void  setGroupRoleRef(GroupRoleRef val)
		{
			this.GroupRoleRef = val;
		}

		[System.Xml.Serialization.XmlElementAttribute("resourcePoolTag")]
		public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject ResourcePoolTag
		{
			get
			{
				return this.ResourcePoolTagField;
			}
			set
			{
				this.ResourcePoolTagField = value;
			}
		}

		public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject getResourcePoolTag()
		{
			return ResourcePoolTag;
		}

		public void  setResourcePoolTag(Teamcenter.Schemas.Soa._2006_03.Base.ModelObject val)
		{
			this.ResourcePoolTag = val;
		}
	}
}
