namespace Teamcenter.Schemas.Projectmanagement._2012_02.Schedulemanagement {
    using System.Xml.Serialization;
    using Teamcenter.Schemas.Soa._2006_03.Base;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute("LaunchScheduledWorkflowInput", Namespace="http://teamcenter.com/Schemas/ProjectManagement/2012-02/ScheduleManagement", IsNullable=false)]
    public class LaunchScheduledWorkflowInput {
        
        private ModelObject[] tasksField;
        
        [System.Xml.Serialization.XmlElementAttribute("tasks")]
        public ModelObject[] Tasks {
            get {
                return this.tasksField;
            }
            set {
                this.tasksField = value;
            }
        }
        
        public System.Collections.ArrayList getTasks() {
            if ((this.tasksField == null)) {
                return new System.Collections.ArrayList();
            }
            else {
                return new System.Collections.ArrayList(this.tasksField);
            }
        }

        public void setTasks(System.Collections.ArrayList val) {
            this.tasksField = new ModelObject[val.Count];
            val.CopyTo(this.tasksField);
        }
    }
}
