namespace Teamcenter.Schemas.Administration._2012_09.Usermanagement {
    using Teamcenter.Schemas.Soa._2006_03.Base;
    using System.Xml.Serialization;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://teamcenter.com/Schemas/Administration/2012-09/UserManagement", IsNullable=false)]
    public class UserGroupMemberData {
        
        private ModelObject groupField;
        
        private RoleUser[] roleUsersField;

        [System.Xml.Serialization.XmlElementAttribute("group")]
        public ModelObject Group {
            get {
                return this.groupField;
            }
            set {
                this.groupField = value;
            }
        }

        public ModelObject getGroup() {
            return this.groupField;
        }

        public void setGroup(ModelObject val) {
            this.groupField = val;
        }
        
        [System.Xml.Serialization.XmlElementAttribute("roleUsers")]
        public RoleUser[] RoleUsers {
            get {
                return this.roleUsersField;
            }
            set {
                this.roleUsersField = value;
            }
        }

        public System.Collections.ArrayList getRoleUsers() {
            if ((this.roleUsersField == null)) {
                return new System.Collections.ArrayList();
            }
            else {
                return new System.Collections.ArrayList(this.roleUsersField);
            }
        }

        public void setRoleUsers(System.Collections.ArrayList val) {
            this.roleUsersField = new RoleUser[val.Count];
            val.CopyTo(this.roleUsersField);
        }
    }
}
