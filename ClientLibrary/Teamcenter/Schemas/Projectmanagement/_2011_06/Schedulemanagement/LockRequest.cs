namespace Teamcenter.Schemas.Projectmanagement._2011_06.Schedulemanagement {
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://teamcenter.com/Schemas/ProjectManagement/2011-06/ScheduleManageme" +
        "nt", IsNullable=false)]
    public class LockRequest {
        
        private bool requestLockField;
        
        private Teamcenter.Schemas.Soa._2006_03.Base.ModelObject scheduleField;
        
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="requestLock")]
        public bool RequestLock {
            get {
                return this.requestLockField;
            }
            set {
                this.requestLockField = value;
            }
        }
        public bool getRequestLock() {
            return this.requestLockField;
        }
        
        public void setRequestLock(bool val) {
            this.requestLockField = val;
        }
        
        [System.Xml.Serialization.XmlElementAttribute("schedule")]
        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject Schedule {
            get {
                return this.scheduleField;
            }
            set {
                this.scheduleField = value;
            }
        }
        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject getSchedule() {
            return this.scheduleField;
        }
        
        public void setSchedule(Teamcenter.Schemas.Soa._2006_03.Base.ModelObject val) {
            this.scheduleField = val;
        }
    }
}
