namespace Teamcenter.Schemas.Projectmanagement._2007_06.Schedulemanagement {
    using System.Xml.Serialization;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute("GetNotificationRulesInput", Namespace="http://teamcenter.com/Schemas/ProjectManagement/2007-06/ScheduleManagement", IsNullable=false)]
    public class GetNotificationRulesInput {
        
        private GetNotificationRuleContainer[] notificationRuleContainerField;
        
        [System.Xml.Serialization.XmlElementAttribute("notificationRuleContainer")]
        public GetNotificationRuleContainer[] NotificationRuleContainer {
            get {
                return this.notificationRuleContainerField;
            }
            set {
                this.notificationRuleContainerField = value;
            }
        }
        
        public System.Collections.ArrayList getNotificationRuleContainer() {
            if ((this.notificationRuleContainerField == null)) {
                return new System.Collections.ArrayList();
            }
            else {
                return new System.Collections.ArrayList(this.notificationRuleContainerField);
            }
        }

        public void setNotificationRuleContainer(System.Collections.ArrayList val) {
            this.notificationRuleContainerField = new GetNotificationRuleContainer[val.Count];
            val.CopyTo(this.notificationRuleContainerField);
        }
    }
}
