namespace Teamcenter.Schemas.Projectmanagement._2007_06.Schedulemanagement {
    using System.Xml.Serialization;
    using System;
    using Teamcenter.Schemas.Soa._2006_03.Base;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://teamcenter.com/Schemas/ProjectManagement/2007-06/ScheduleManagement", IsNullable=false)]
    public class TaskDeliverableContainer {
        
        private int SubmitTypeField;
        
        private Teamcenter.Schemas.Soa._2006_03.Base.ModelObject ScheduleTaskField;
        
        private Teamcenter.Schemas.Soa._2006_03.Base.ModelObject ScheduleDeliverableField;
        
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="submitType")]
        public int SubmitType {
            get {
                return this.SubmitTypeField;
            }
            set {
                this.SubmitTypeField = value;
            }
        }

		public int getSubmitType()
		{
			return this.SubmitTypeField;
		}

		public void setSubmitType(int val)
		{
			this.SubmitTypeField = val;
		}

		[System.Xml.Serialization.XmlElementAttribute("scheduleTask")]
        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject ScheduleTask {
            get {
                return this.ScheduleTaskField;
            }
            set {
                this.ScheduleTaskField = value;
            }
        }

		public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject getScheduleTask()
		{
			return this.ScheduleTaskField;
		}

		public void setScheduleTask(Teamcenter.Schemas.Soa._2006_03.Base.ModelObject val)
		{
			this.ScheduleTaskField = val;
		}

		[System.Xml.Serialization.XmlElementAttribute("scheduleDeliverable")]
        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject ScheduleDeliverable {
            get {
                return this.ScheduleDeliverableField;
            }
            set {
                this.ScheduleDeliverableField = value;
            }
        }

		public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject getScheduleDeliverable()
		{
			return this.ScheduleDeliverableField;
		}

		public void setScheduleDeliverable(Teamcenter.Schemas.Soa._2006_03.Base.ModelObject val)
		{
			this.ScheduleDeliverableField = val;
		}
	}
}
