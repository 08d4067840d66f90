using System;
using System.Collections;
using System.Xml.Serialization;

namespace Teamcenter.Schemas.Internal.Administration._2011_06.Organizationmanagement
{

	[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
	[System.SerializableAttribute()]
	[System.Diagnostics.DebuggerStepThroughAttribute()]
	[System.ComponentModel.DesignerCategoryAttribute("code")]
	[System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
	[System.Xml.Serialization.XmlRootAttribute(Namespace="http://teamcenter.com/Schemas/Internal/Administration/2011-06/OrganizationManagement", IsNullable=false)]
	public class OrganizationTree
	{
		
		private GroupStructure[] rootLevelGroupsField;

		[System.Xml.Serialization.XmlElementAttribute("rootLevelGroups")]
		public GroupStructure[] RootLevelGroups
		{
			get
			{
				return this.rootLevelGroupsField;
			}
			set
			{
				this.rootLevelGroupsField = value;
			}
		}
		
		public ArrayList getRootLevelGroups()
		{
			if ((this.rootLevelGroupsField == null))
			{
				return new ArrayList();
			}
			else
			{
				return new ArrayList(this.rootLevelGroupsField);
			}
		}
		
		public void setRootLevelGroups(ArrayList val)
		{
			this.rootLevelGroupsField = new GroupStructure[val.Count];
			val.CopyTo(this.rootLevelGroupsField);
		}

		private GroupStructureMap[] groupStructureMapField;

		[System.Xml.Serialization.XmlElementAttribute("groupStructureMap")]
		public GroupStructureMap[] GroupStructureMap
		{
			get
			{
				return this.groupStructureMapField;
			}
			set
			{
				this.groupStructureMapField = value;
			}
		}
		
		public ArrayList getGroupStructureMap()
		{
			if ((this.groupStructureMapField == null))
			{
				return new ArrayList();
			}
			else
			{
				return new ArrayList(this.groupStructureMapField);
			}
		}
		
		public void setGroupStructureMap(ArrayList val)
		{
			this.groupStructureMapField = new GroupStructureMap[val.Count];
			val.CopyTo(this.groupStructureMapField);
		}
	}
}
