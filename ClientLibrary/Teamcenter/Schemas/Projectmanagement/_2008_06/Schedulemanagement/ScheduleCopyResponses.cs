namespace Teamcenter.Schemas.Projectmanagement._2008_06.Schedulemanagement {
    using System.Xml.Serialization;
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://teamcenter.com/Schemas/ProjectManagement/2008-06/ScheduleManagement", IsNullable=false)]
    public partial class ScheduleCopyResponses {
        
        private ScheduleCopyResponse[] scheduleResponseField;
        
        private Teamcenter.Schemas.Soa._2006_03.Base.ServiceData ServiceDataField;
        
        [System.Xml.Serialization.XmlElementAttribute("scheduleResponse")]
        public ScheduleCopyResponse[] ScheduleResponse {
            get {
                return this.scheduleResponseField;
            }
            set {
                this.scheduleResponseField = value;
            }
        }
        
        public System.Collections.ArrayList getScheduleResponse() {
            if ((this.scheduleResponseField == null)) {
                return new System.Collections.ArrayList();
            }
            else {
                return new System.Collections.ArrayList(this.scheduleResponseField);
            }
        }
        
        public void setScheduleResponse(System.Collections.ArrayList val) {
            this.scheduleResponseField = new ScheduleCopyResponse[val.Count];
            val.CopyTo(this.scheduleResponseField);
        }

        [System.Xml.Serialization.XmlElementAttribute(ElementName="ServiceData", Namespace="http://teamcenter.com/Schemas/Soa/2006-03/Base")]
		public Teamcenter.Schemas.Soa._2006_03.Base.ServiceData ServiceData
		{
			get {
				return this.ServiceDataField;
			}
			set {
				this.ServiceDataField = value;
			}
		}
		
		public Teamcenter.Schemas.Soa._2006_03.Base.ServiceData getServiceData() {
			return this.ServiceDataField;
		}
		
		public void setServiceData(Teamcenter.Schemas.Soa._2006_03.Base.ServiceData val) {
			this.ServiceDataField = val;
		}
	}
}
