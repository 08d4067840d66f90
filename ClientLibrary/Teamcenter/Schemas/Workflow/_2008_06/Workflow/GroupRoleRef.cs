using Teamcenter.Schemas.Soa._2006_03.Base;
using System;
using System.Xml.Serialization;

namespace Teamcenter.Schemas.Workflow._2008_06.Workflow
{
	[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
	[System.SerializableAttribute()]
	[System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
	[System.ComponentModel.DesignerCategoryAttribute("code")]
	[System.Diagnostics.DebuggerStepThroughAttribute()]
	[System.Xml.Serialization.XmlRootAttribute(Namespace="http://teamcenter.com/Schemas/Workflow/2008-06/Workflow", IsNullable=false)]
	public class GroupRoleRef {
		
		private int AllowSubGroupField ;
		
		private int IsAllMembersField ;
		
		private Teamcenter.Schemas.Soa._2006_03.Base.ModelObject GroupTagField ;
		
		private Teamcenter.Schemas.Soa._2006_03.Base.ModelObject RoleTagField ;
		
		[System.Xml.Serialization.XmlAttributeAttribute(AttributeName="allowSubGroup")]
		public int AllowSubGroup {
			get {
				return AllowSubGroupField;
			}
			set {
				AllowSubGroupField = value;
			}
		}
		
		public int getAllowSubGroup() {
			return AllowSubGroupField;
		}
		
		public void setAllowSubGroup(int val) {
			AllowSubGroupField = val;
		}
		
		[System.Xml.Serialization.XmlAttributeAttribute(AttributeName="isAllMembers")]
		public int IsAllMembers {
			get {
				return IsAllMembersField;
			}
			set {
				IsAllMembersField = value;
			}
		}
		
		public int getIsAllMembers() {
			return IsAllMembersField;
		}
		
		public void setIsAllMembers(int val) {
			IsAllMembersField = val;
		}
		
		[System.Xml.Serialization.XmlElementAttribute("groupTag")]
		public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject GroupTag {
			get {
				return GroupTagField;
			}
			set {
				GroupTagField = value;
			}
		}
		
		public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject getGroupTag() {
			return GroupTagField;
		}
		
		public void setGroupTag(Teamcenter.Schemas.Soa._2006_03.Base.ModelObject val) {
			GroupTagField = val;
		}
		
		[System.Xml.Serialization.XmlElementAttribute("roleTag")]
		public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject RoleTag {
			get {
				return RoleTagField;
			}
			set {
				RoleTagField = value;
			}
		}
		
		public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject getRoleTag() {
			return RoleTagField;
		}
		
		public void setRoleTag(Teamcenter.Schemas.Soa._2006_03.Base.ModelObject val) {
			RoleTagField = val;
		}
	}
}
