namespace Teamcenter.Schemas.Projectmanagement._2007_06.Schedulemanagement {
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://teamcenter.com/Schemas/ProjectManagement/2007-06/ScheduleManagement", IsNullable=false)]
    public class DeleteNotificationRulesInput {
        
        private DeleteNotificationRuleContainer[] NotificationRuleContainerField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("notificationRuleContainer")]
        public DeleteNotificationRuleContainer[] NotificationRuleContainer {
            get {
                return this.NotificationRuleContainerField;
            }
            set {
                this.NotificationRuleContainerField = value;
            }
        }
        
        /// <remarks/>
        public System.Collections.ArrayList getNotificationRuleContainer() {
            
            if ((this.NotificationRuleContainerField == null)) {
                return new System.Collections.ArrayList();
            }
            else {
                return new System.Collections.ArrayList(this.NotificationRuleContainerField);
            }
        }
        
        /// <remarks/>
        public void setNotificationRuleContainer(System.Collections.ArrayList val) { 
            this.NotificationRuleContainerField = ((DeleteNotificationRuleContainer[])(new DeleteNotificationRuleContainer[val.Count]));
            val.CopyTo(this.NotificationRuleContainerField);
        }
    }
}
