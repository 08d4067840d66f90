namespace Teamcenter.Schemas.Internal.Administration._2011_06.Organizationmanagement {
    using Teamcenter.Schemas.Soa._2006_03.Base;
    using System.Xml.Serialization;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://teamcenter.com/Schemas/Internal/Administration/2011-06/OrganizationManagement" +
        "", IsNullable=false)]
    public class RoleUsers {
        
        private ModelObject roleField;
        
        private ModelObject[] membersField;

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

        [System.Xml.Serialization.XmlElementAttribute("members")]
        public ModelObject[] Members {
            get {
                return this.membersField;
            }
            set {
                this.membersField = value;
            }
        }

        public System.Collections.ArrayList getMembers() {
            if ((this.membersField == null)) {
                return new System.Collections.ArrayList();
            }
            else {
                return new System.Collections.ArrayList(this.membersField);
            }
        }

        public void setMembers(System.Collections.ArrayList val) {
            this.membersField = new ModelObject[val.Count];
            val.CopyTo(this.membersField);
        }
    }
}
