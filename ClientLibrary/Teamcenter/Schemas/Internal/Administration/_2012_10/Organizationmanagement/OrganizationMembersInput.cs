using System;
using System.Xml.Serialization;

namespace Teamcenter.Schemas.Internal.Administration._2012_10.Organizationmanagement
{
	[System.Serializable()]
	[System.Diagnostics.DebuggerStepThrough()]
	[System.ComponentModel.DesignerCategory("code")]
	[System.CodeDom.Compiler.GeneratedCode("xsd2csharp", "1.0")]
	[System.Xml.Serialization.XmlType(AnonymousType=true)]
	[System.Xml.Serialization.XmlRoot(Namespace="http://teamcenter.com/Schemas/Internal/Administration/2012-10/OrganizationManagement", IsNullable=false)]
	public class OrganizationMembersInput
	{
		
		private string roleNameField;
		
		private bool includeSubGroupsField;
		
		private string userIDField;
		
		private string userNameField;

		[System.Xml.Serialization.XmlAttribute(AttributeName="roleName")]
		public string RoleName
		{
			get
			{
				return this.roleNameField;
			}
			set
			{
				this.roleNameField = value;
			}
		}
		
		public string getRoleName()
		{
			return this.roleNameField;
		}
		
		public void setRoleName(string val)
		{
			this.roleNameField = val;
		}
		
		[System.Xml.Serialization.XmlAttribute(AttributeName="includeSubGroups")]
		public bool IncludeSubGroups
		{
			get
			{
				return this.includeSubGroupsField;
			}
			set
			{
				this.includeSubGroupsField = value;
			}
		}
		
		public bool getIncludeSubGroups()
		{
			return this.includeSubGroupsField;
		}
		
		public void setIncludeSubGroups(bool val)
		{
			this.includeSubGroupsField = val;
		}
		
		[System.Xml.Serialization.XmlAttribute(AttributeName="userID")]
		public string UserID
		{
			get
			{
				return this.userIDField;
			}
			set
			{
				this.userIDField = value;
			}
		}
		
		public string getUserID()
		{
			return this.userIDField;
		}
		
		public void setUserID(string val)
		{
			this.userIDField = val;
		}
		
		[System.Xml.Serialization.XmlAttribute(AttributeName="userName")]
		public string UserName
		{
			get
			{
				return this.userNameField;
			}
			set
			{
				this.userNameField = value;
			}
		}
		
		public string getUserName()
		{
			return this.userNameField;
		}
		
		public void setUserName(string val)
		{
			this.userNameField = val;
		}

		private bool includeInactiveField;
		
		private string groupNameField;

		[System.Xml.Serialization.XmlAttribute(AttributeName="includeInactive")]
		public bool IncludeInactive
		{
			get
			{
				return this.includeInactiveField;
			}
			set
			{
				this.includeInactiveField = value;
			}
		}
		
		public bool getIncludeInactive()
		{
			return this.includeInactiveField;
		}
		
		public void setIncludeInactive(bool val)
		{
			this.includeInactiveField = val;
		}
		
		[System.Xml.Serialization.XmlAttribute(AttributeName="groupName")]
		public string GroupName
		{
			get
			{
				return this.groupNameField;
			}
			set
			{
				this.groupNameField = value;
			}
		}
		
		public string getGroupName()
		{
			return this.groupNameField;
		}
		
		public void setGroupName(string val)
		{
			this.groupNameField = val;
		}
	}
}
