namespace Teamcenter.Schemas.Projectmanagement._2014_10.Schedulemanagement {
    using System.Xml.Serialization;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute("InsertScheduleInput", Namespace="http://teamcenter.com/Schemas/ProjectManagement/2014-10/ScheduleManagement", IsNullable=false)]
    public class InsertScheduleInput {
        
        private InsertScheduleContainer[] insertScheduleContainerField;
        
        [System.Xml.Serialization.XmlElementAttribute("insertScheduleContainer")]
        public InsertScheduleContainer[] InsertScheduleContainer {
            get {
                return this.insertScheduleContainerField;
            }
            set {
                this.insertScheduleContainerField = value;
            }
        }
        
        public System.Collections.ArrayList getInsertScheduleContainer() {
            if ((this.insertScheduleContainerField == null)) {
                return new System.Collections.ArrayList();
            }
            else {
                return new System.Collections.ArrayList(this.insertScheduleContainerField);
            }
        }

        public void setInsertScheduleContainer(System.Collections.ArrayList val) {
            this.insertScheduleContainerField = new InsertScheduleContainer[val.Count];
            val.CopyTo(this.insertScheduleContainerField);
        }
    }
}
