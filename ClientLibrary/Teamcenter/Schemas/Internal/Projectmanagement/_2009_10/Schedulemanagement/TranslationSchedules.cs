namespace Teamcenter.Schemas.Internal.Projectmanagement._2009_10.Schedulemanagement {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://teamcenter.com/Schemas/Internal/ProjectManagement/2009-10/ScheduleManagement" +
        "", IsNullable=false)]
    public class TranslationSchedules {
        
        private TranslationDataSchedule[] translationDataScheduleField;
        
        [System.Xml.Serialization.XmlElementAttribute("translationDataSchedule")]
        public TranslationDataSchedule[] TranslationDataSchedule {
            get {
                return this.translationDataScheduleField;
            }
            set {
                this.translationDataScheduleField = value;
            }
        }
        
        public System.Collections.ArrayList getTranslationDataSchedule() {
            if ((this.translationDataScheduleField == null)) {
                return new System.Collections.ArrayList();
            }
            else {
                return new System.Collections.ArrayList(this.translationDataScheduleField);
            }
        }
        
        public void setTranslationDataSchedule(System.Collections.ArrayList val) {
            this.translationDataScheduleField = new TranslationDataSchedule[val.Count];
            val.CopyTo(this.translationDataScheduleField);
        }
    }
}
