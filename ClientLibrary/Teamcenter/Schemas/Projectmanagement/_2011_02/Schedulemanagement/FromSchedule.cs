namespace Teamcenter.Schemas.Projectmanagement._2011_02.Schedulemanagement {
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
    [XmlRootAttribute(Namespace="http://teamcenter.com/Schemas/ProjectManagement/2011-02/ScheduleManagement", IsNullable=false)]
    public class FromSchedule {
        
        private ModelObject ScheduleField;
        
        private ModelObject[] TasksField;
        
        private SchMgtOptions SchmgtOptionsField;
        
        [XmlElementAttribute("schedule")]
        public ModelObject Schedule {
            get {
                return this.ScheduleField;
            }
            set {
                this.ScheduleField = value;
            }
        }


        public ModelObject getSchedule() {
            return this.ScheduleField;
        }


        public void setSchedule(ModelObject val) {
            this.ScheduleField = val;
        }
        [XmlElementAttribute("tasks")]
        public ModelObject[] Tasks {
            get {
                return this.TasksField;
            }
            set {
                this.TasksField = value;
            }
        }


        public System.Collections.ArrayList getTasks() {
            if ((this.TasksField == null)) {
                return new System.Collections.ArrayList();
            }
            else {
                return new System.Collections.ArrayList(this.TasksField);
            }
        }


        public void setTasks(System.Collections.ArrayList val) {
            this.TasksField = new ModelObject[val.Count];
            val.CopyTo(this.TasksField);
        }
        [XmlElementAttribute("schmgtOptions")]
        public SchMgtOptions SchmgtOptions {
            get {
                return this.SchmgtOptionsField;
            }
            set {
                this.SchmgtOptionsField = value;
            }
        }


        public SchMgtOptions getSchmgtOptions() {
            return this.SchmgtOptionsField;
        }


        public void setSchmgtOptions(SchMgtOptions val) {
            this.SchmgtOptionsField = val;
        }
    }
}
