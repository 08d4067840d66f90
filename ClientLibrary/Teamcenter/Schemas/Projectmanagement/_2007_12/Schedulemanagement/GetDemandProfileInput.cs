namespace Teamcenter.Schemas.Projectmanagement._2007_12.Schedulemanagement {
    using System.Xml.Serialization;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute("GetDemandProfileInput", Namespace="http://teamcenter.com/Schemas/ProjectManagement/2007-12/ScheduleManagement", IsNullable=false)]
    public class GetDemandProfileInput {
        
        private DemandProfileRequest[] requestsField;
        
        [System.Xml.Serialization.XmlElementAttribute("requests")]
        public DemandProfileRequest[] Requests {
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
            this.requestsField = new DemandProfileRequest[val.Count];
            val.CopyTo(this.requestsField);
        }
    }
}
