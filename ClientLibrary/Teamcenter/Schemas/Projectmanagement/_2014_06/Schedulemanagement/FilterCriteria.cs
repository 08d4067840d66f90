namespace Teamcenter.Schemas.Projectmanagement._2014_06.Schedulemanagement {
    using System;
    using System.CodeDom.Compiler;
    using System.ComponentModel;
    using System.Diagnostics;
    using System.Xml.Serialization;
    using System.Collections;
    using System.Xml.Schema;

    using Teamcenter.Schemas.Soa._2006_03.Base;

    [GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [SerializableAttribute()]
    [DebuggerStepThroughAttribute()]
    [DesignerCategoryAttribute("code")]
    [XmlTypeAttribute(AnonymousType=true)]
    [XmlRootAttribute(Namespace="http://teamcenter.com/Schemas/ProjectManagement/2014-06/ScheduleManagement", IsNullable=false)]
    public class FilterCriteria {
        
        private ModelObject[] DisciplinesField;
        
        private ModelObject[] GrouproleField;
        
        private QualificationInfo[] QualificationsField;
        
        [XmlElementAttribute("disciplines")]
        public ModelObject[] Disciplines {
            get {
                return this.DisciplinesField;
            }
            set {
                this.DisciplinesField = value;
            }
        }


        public System.Collections.ArrayList getDisciplines() {
            if ((this.DisciplinesField == null)) {
                return new System.Collections.ArrayList();
            }
            else {
                return new System.Collections.ArrayList(this.DisciplinesField);
            }
        }


        public void setDisciplines(System.Collections.ArrayList val) {
            this.DisciplinesField = new ModelObject[val.Count];
            val.CopyTo(this.DisciplinesField);
        }
        [XmlElementAttribute("grouprole")]
        public ModelObject[] Grouprole {
            get {
                return this.GrouproleField;
            }
            set {
                this.GrouproleField = value;
            }
        }


        public System.Collections.ArrayList getGrouprole() {
            if ((this.GrouproleField == null)) {
                return new System.Collections.ArrayList();
            }
            else {
                return new System.Collections.ArrayList(this.GrouproleField);
            }
        }


        public void setGrouprole(System.Collections.ArrayList val) {
            this.GrouproleField = new ModelObject[val.Count];
            val.CopyTo(this.GrouproleField);
        }
        [XmlElementAttribute("qualifications")]
        public QualificationInfo[] Qualifications {
            get {
                return this.QualificationsField;
            }
            set {
                this.QualificationsField = value;
            }
        }


        public System.Collections.ArrayList getQualifications() {
            if ((this.QualificationsField == null)) {
                return new System.Collections.ArrayList();
            }
            else {
                return new System.Collections.ArrayList(this.QualificationsField);
            }
        }


        public void setQualifications(System.Collections.ArrayList val) {
            this.QualificationsField = new QualificationInfo[val.Count];
            val.CopyTo(this.QualificationsField);
        }
    }
}
