namespace Teamcenter.Schemas.Projectmanagement._2012_02.Schedulemanagement {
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
    [XmlRootAttribute(Namespace="http://teamcenter.com/Schemas/ProjectManagement/2012-02/ScheduleManagement", IsNullable=false)]
    public class FindCriticalPathTasksInput {
        
        private ModelObject ScheduleField;
        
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
    }
}
