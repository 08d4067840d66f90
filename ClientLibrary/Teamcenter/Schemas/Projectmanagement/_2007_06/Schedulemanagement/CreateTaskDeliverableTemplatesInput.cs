namespace Teamcenter.Schemas.Projectmanagement._2007_06.Schedulemanagement
{
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://teamcenter.com/Schemas/ProjectManagement/2007-06/ScheduleManagement", IsNullable=false)]
    public class CreateTaskDeliverableTemplatesInput
    {
        
        private TaskDeliverableContainer[] TaskDeliverableDataField;

        [System.Xml.Serialization.XmlElementAttribute("taskDeliverableData")]
        public TaskDeliverableContainer[] TaskDeliverableData
        {
            get
            {
                return this.TaskDeliverableDataField;
            }
            set
            {
                this.TaskDeliverableDataField = value;
            }
        }
        
        public System.Collections.ArrayList getTaskDeliverableData() {
            if ((this.TaskDeliverableDataField == null)) {
                return new System.Collections.ArrayList();
            }
            else {
                return new System.Collections.ArrayList(this.TaskDeliverableDataField);
            }
        }
        
        public void setTaskDeliverableData(System.Collections.ArrayList val) {
            this.TaskDeliverableDataField = new TaskDeliverableContainer[val.Count];
            val.CopyTo(this.TaskDeliverableDataField);
        }
    }
}
