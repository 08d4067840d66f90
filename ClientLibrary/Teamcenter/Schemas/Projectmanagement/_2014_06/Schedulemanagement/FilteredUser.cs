namespace Teamcenter.Schemas.Projectmanagement._2014_06.Schedulemanagement {
    using System;
    using System.CodeDom.Compiler;
    using System.ComponentModel;
    using System.Diagnostics;
    using System.Xml.Serialization;
    using System.Xml.Schema;

    using Teamcenter.Schemas.Soa._2006_03.Base;

    [GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [SerializableAttribute()]
    [DebuggerStepThroughAttribute()]
    [DesignerCategoryAttribute("code")]
    [XmlTypeAttribute(AnonymousType=true)]
    [XmlRootAttribute(Namespace="http://teamcenter.com/Schemas/ProjectManagement/2014-06/ScheduleManagement", IsNullable=false)]
    public class FilteredUser {
        
        private ModelObject UserField;
        
        private ModelObject DisciplineField;
        
        private ModelObject GroupRoleField;
        
        private ModelObject QualificationRelField;
        
        [XmlElementAttribute("user")]
        public ModelObject User {
            get {
                return this.UserField;
            }
            set {
                this.UserField = value;
            }
        }


        public ModelObject getUser() {
            return this.UserField;
        }


        public void setUser(ModelObject val) {
            this.UserField = val;
        }
        [XmlElementAttribute("discipline")]
        public ModelObject Discipline {
            get {
                return this.DisciplineField;
            }
            set {
                this.DisciplineField = value;
            }
        }


        public ModelObject getDiscipline() {
            return this.DisciplineField;
        }


        public void setDiscipline(ModelObject val) {
            this.DisciplineField = val;
        }
        [XmlElementAttribute("groupRole")]
        public ModelObject GroupRole {
            get {
                return this.GroupRoleField;
            }
            set {
                this.GroupRoleField = value;
            }
        }


        public ModelObject getGroupRole() {
            return this.GroupRoleField;
        }


        public void setGroupRole(ModelObject val) {
            this.GroupRoleField = val;
        }
        [XmlElementAttribute("qualificationRel")]
        public ModelObject QualificationRel {
            get {
                return this.QualificationRelField;
            }
            set {
                this.QualificationRelField = value;
            }
        }


        public ModelObject getQualificationRel() {
            return this.QualificationRelField;
        }


        public void setQualificationRel(ModelObject val) {
            this.QualificationRelField = val;
        }
    }
}
