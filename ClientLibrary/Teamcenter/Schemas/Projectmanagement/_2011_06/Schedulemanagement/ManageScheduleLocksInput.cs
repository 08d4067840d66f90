namespace Teamcenter.Schemas.Projectmanagement._2011_06.Schedulemanagement {
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://teamcenter.com/Schemas/ProjectManagement/2011-06/ScheduleManageme" +
        "nt", IsNullable=false)]
    public class ManageScheduleLocksInput {
        
        private LockRequest[] requestsField;
        
        [System.Xml.Serialization.XmlElementAttribute("requests")]
        public LockRequest[] Requests {
            get {
                return this.requestsField;
            }
            set {
                this.requestsField = value;
            }
        }
        public System.Collections.ArrayList getRequests() {
            if ((this.requestsField == null)) {
                return new System.Collections.ArrayList();
            }
            else {
                return new System.Collections.ArrayList(this.requestsField);
            }
        }
        
        public void setRequests(System.Collections.ArrayList val) {
            this.requestsField = new LockRequest[val.Count];
            val.CopyTo(this.requestsField);
        }
    }
}
