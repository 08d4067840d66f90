namespace Teamcenter.Schemas.Projectmanagement._2012_02.Schedulemanagement
{
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://teamcenter.com/Schemas/ProjectManagement/2012-02/ScheduleManagement", IsNullable=false)]
    public class CreateTasksInput
    {
        
        private Teamcenter.Schemas.Soa._2006_03.Base.ModelObject ScheduleField;
        
        private TaskCreateContainer[] CreateContainersField;

        [System.Xml.Serialization.XmlElementAttribute("schedule")]
        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject Schedule
        {
            get
            {
                return this.ScheduleField;
            }
            set
            {
                this.ScheduleField = value;
            }
        }
        
        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject getSchedule() {
            return this.ScheduleField;
        }
        
        public void setSchedule(Teamcenter.Schemas.Soa._2006_03.Base.ModelObject val) {
            this.ScheduleField = val;
        }
        
        [System.Xml.Serialization.XmlElementAttribute("createContainers")]
        public TaskCreateContainer[] CreateContainers
        {
            get
            {
                return this.CreateContainersField;
            }
            set
            {
                this.CreateContainersField = value;
            }
        }
        
        public System.Collections.ArrayList getCreateContainers() {
            if ((this.CreateContainersField == null)) {
                return new System.Collections.ArrayList();
            }
            else {
                return new System.Collections.ArrayList(this.CreateContainersField);
            }
        }
        
        public void setCreateContainers(System.Collections.ArrayList val) {
            this.CreateContainersField = new TaskCreateContainer[val.Count];
            val.CopyTo(this.CreateContainersField);
        }
    }
}
