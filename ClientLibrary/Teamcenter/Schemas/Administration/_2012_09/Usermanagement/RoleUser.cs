namespace Teamcenter.Schemas.Administration._2012_09.Usermanagement {
    using Teamcenter.Schemas.Soa._2006_03.Base;
    using System.Xml.Serialization;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://teamcenter.com/Schemas/Administration/2012-09/UserManagement", IsNullable=false)]
    public class RoleUser {
        
        private bool isGroupAdminField;
        
        private bool isDefaultRoleField;
        
        private bool isActiveField;
        
        private ModelObject roleField;
        
        private ModelObject userField;

        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="isGroupAdmin")]
        public bool IsGroupAdmin {
            get {
                return this.isGroupAdminField;
            }
            set {
                this.isGroupAdminField = value;
            }
        }

        public bool getIsGroupAdmin() {
            return this.isGroupAdminField;
        }

        public void setIsGroupAdmin(bool val) {
            this.isGroupAdminField = val;
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="isDefaultRole")]
        public bool IsDefaultRole {
            get {
                return this.isDefaultRoleField;
            }
            set {
                this.isDefaultRoleField = value;
            }
        }

        public bool getIsDefaultRole() {
            return this.isDefaultRoleField;
        }

        public void setIsDefaultRole(bool val) {
            this.isDefaultRoleField = val;
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="isActive")]
        public bool IsActive {
            get {
                return this.isActiveField;
            }
            set {
                this.isActiveField = value;
            }
        }

        public bool getIsActive() {
            return this.isActiveField;
        }

        public void setIsActive(bool val) {
            this.isActiveField = val;
        }

        [System.Xml.Serialization.XmlElementAttribute("role")]
        public ModelObject Role {
            get {
                return this.roleField;
            }
            set {
                this.roleField = value;
            }
        }

        public ModelObject getRole() {
            return this.roleField;
        }

        public void setRole(ModelObject val) {
            this.roleField = val;
        }

        [System.Xml.Serialization.XmlElementAttribute("user")]
        public ModelObject User {
            get {
                return this.userField;
            }
            set {
                this.userField = value;
            }
        }

        public ModelObject getUser() {
            return this.userField;
        }

        public void setUser(ModelObject val) {
            this.userField = val;
        }
    }
}
