namespace Teamcenter.Schemas.Projectmanagement._2011_06.Schedulemanagement
{
    /// <remarks>Execution updates of schedule tasks.</remarks>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://teamcenter.com/Schemas/ProjectManagement/2011-06/ScheduleManagement", IsNullable=false)]
    public class UpdateTaskExecutionInput
    {
        private TaskExecUpdate[] updatesField;

        [System.Xml.Serialization.XmlElementAttribute("updates")]
        public TaskExecUpdate[] Updates { get { return this.updatesField; } set { this.updatesField = value; } }
        public System.Collections.ArrayList getUpdates() { return this.updatesField == null ? new System.Collections.ArrayList() : new System.Collections.ArrayList(this.updatesField); }
        public void setUpdates(System.Collections.ArrayList val) { this.updatesField = (TaskExecUpdate[])val.ToArray(typeof(TaskExecUpdate)); }
    }
}
