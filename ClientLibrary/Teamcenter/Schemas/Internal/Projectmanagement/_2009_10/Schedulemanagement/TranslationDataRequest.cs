namespace Teamcenter.Schemas.Internal.Projectmanagement._2009_10.Schedulemanagement {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://teamcenter.com/Schemas/Internal/ProjectManagement/2009-10/ScheduleManagement" +
        "", IsNullable=false)]
    public class TranslationDataRequest {
        
        private Teamcenter.Schemas.Projectmanagement._2009_10.Schedulemanagement.GenericAttributesContainer[] genericContainersField;
        
        private Teamcenter.Schemas.Projectmanagement._2009_10.Schedulemanagement.ScheduleModifyContainer[] scheduleModifyContainerField;
        
        [System.Xml.Serialization.XmlElementAttribute("genericContainers")]
        public Teamcenter.Schemas.Projectmanagement._2009_10.Schedulemanagement.GenericAttributesContainer[] GenericContainers {
            get {
                return this.genericContainersField;
            }
            set {
                this.genericContainersField = value;
            }
        }
        
        public System.Collections.ArrayList getGenericContainers() {
            if ((this.genericContainersField == null)) {
                return new System.Collections.ArrayList();
            }
            else {
                return new System.Collections.ArrayList(this.genericContainersField);
            }
        }
        
        public void setGenericContainers(System.Collections.ArrayList val) {
            this.genericContainersField = new Teamcenter.Schemas.Projectmanagement._2009_10.Schedulemanagement.GenericAttributesContainer[val.Count];
            val.CopyTo(this.genericContainersField);
        }
        
        [System.Xml.Serialization.XmlElementAttribute("scheduleModifyContainer")]
        public Teamcenter.Schemas.Projectmanagement._2009_10.Schedulemanagement.ScheduleModifyContainer[] ScheduleModifyContainer {
            get {
                return this.scheduleModifyContainerField;
            }
            set {
                this.scheduleModifyContainerField = value;
            }
        }
        
        public System.Collections.ArrayList getScheduleModifyContainer() {
            if ((this.scheduleModifyContainerField == null)) {
                return new System.Collections.ArrayList();
            }
            else {
                return new System.Collections.ArrayList(this.scheduleModifyContainerField);
            }
        }
        
        public void setScheduleModifyContainer(System.Collections.ArrayList val) {
            this.scheduleModifyContainerField = new Teamcenter.Schemas.Projectmanagement._2009_10.Schedulemanagement.ScheduleModifyContainer[val.Count];
            val.CopyTo(this.scheduleModifyContainerField);
        }
    }
}
