namespace Teamcenter.Schemas.Projectmanagement._2011_06.Schedulemanagement {
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://teamcenter.com/Schemas/ProjectManagement/2011-06/ScheduleManageme" +
        "nt", IsNullable=false)]
    public class LockResponse {
        
        private bool requestSuccessField;
        
        private bool lockStateField;
        
        private Teamcenter.Schemas.Soa._2006_03.Base.ModelObject scheduleField;
        
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="requestSuccess")]
        public bool RequestSuccess {
            get {
                return this.requestSuccessField;
            }
            set {
                this.requestSuccessField = value;
            }
        }
        public bool getRequestSuccess() {
            return this.requestSuccessField;
        }
        
        public void setRequestSuccess(bool val) {
            this.requestSuccessField = val;
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="lockState")]
        public bool LockState {
            get {
                return this.lockStateField;
            }
            set {
                this.lockStateField = value;
            }
        }
        public bool getLockState() {
            return this.lockStateField;
        }
        
        public void setLockState(bool val) {
            this.lockStateField = val;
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
