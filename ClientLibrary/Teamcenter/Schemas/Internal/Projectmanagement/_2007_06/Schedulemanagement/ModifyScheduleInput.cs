namespace Teamcenter.Schemas.Internal.Projectmanagement._2007_06.Schedulemanagement {
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://teamcenter.com/Schemas/Internal/ProjectManagement/2007-06/Schedule" +
        "Management", IsNullable=false)]
    public class ModifyScheduleInput {
        
        private ScheduleModifyContainer scheduleModifyContainerField;
        
        [System.Xml.Serialization.XmlElementAttribute("scheduleModifyContainer")]
        public ScheduleModifyContainer ScheduleModifyContainer {
            get {
                return this.scheduleModifyContainerField;
            }
            set {
                this.scheduleModifyContainerField = value;
            }
        }
        public ScheduleModifyContainer getScheduleModifyContainer() {
            return this.scheduleModifyContainerField;
        }
        
        public void setScheduleModifyContainer(ScheduleModifyContainer val) {
            this.scheduleModifyContainerField = val;
        }
    }
}
