namespace Teamcenter.Schemas.Projectmanagement._2007_01.Schedulemanagement {
    using System.Xml.Serialization;
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://teamcenter.com/Schemas/ProjectManagement/2007-01/ScheduleManagement", IsNullable=false)]
    public partial class ScheduleDeliverableData {
        
        private string deliverableNameField;
        
        private string deliverableTypeField;
        
        private Teamcenter.Schemas.Soa._2006_03.Base.ModelObject ScheduleField;
        
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="deliverableName")]
        public string DeliverableName {
            get {
                return this.deliverableNameField;
            }
            set {
                this.deliverableNameField = value;
            }
        }
        
        public string getDeliverableName() {
            return this.deliverableNameField;
        }
        
        public void setDeliverableName(string val) {
            this.deliverableNameField = val;
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="deliverableType")]
        public string DeliverableType {
            get {
                return this.deliverableTypeField;
            }
            set {
                this.deliverableTypeField = value;
            }
        }
        
        public string getDeliverableType() {
            return this.deliverableTypeField;
        }
        
        public void setDeliverableType(string val) {
            this.deliverableTypeField = val;
        }

        [System.Xml.Serialization.XmlElementAttribute("schedule")]
		public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject Schedule
		{
			get {
				return this.ScheduleField;
			}
			set {
				this.ScheduleField = value;
			}
		}
		
		public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject getSchedule() {
			return this.ScheduleField;
		}
		
		public void setSchedule(Teamcenter.Schemas.Soa._2006_03.Base.ModelObject val) {
			this.ScheduleField = val;
		}
	}
}
