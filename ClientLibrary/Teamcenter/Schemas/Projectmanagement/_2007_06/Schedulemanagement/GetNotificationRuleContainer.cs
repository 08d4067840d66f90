namespace Teamcenter.Schemas.Projectmanagement._2007_06.Schedulemanagement {
    using System.Xml.Serialization;
    using Teamcenter.Schemas.Soa._2006_03.Base;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute("GetNotificationRuleContainer", Namespace="http://teamcenter.com/Schemas/ProjectManagement/2007-06/ScheduleManagement", IsNullable=false)]
    public class GetNotificationRuleContainer {
        
        private ModelObject targetField;
        
        private ModelObject subscriberField;
        
        [System.Xml.Serialization.XmlElementAttribute("target")]
        public ModelObject Target {
            get {
                return this.targetField;
            }
            set {
                this.targetField = value;
            }
        }

        public ModelObject getTarget() {
            return this.targetField;
        }

        public void setTarget(ModelObject val) {
            this.targetField = val;
        }

        [System.Xml.Serialization.XmlElementAttribute("subscriber")]
        public ModelObject Subscriber {
            get {
                return this.subscriberField;
            }
            set {
                this.subscriberField = value;
            }
        }

        public ModelObject getSubscriber() {
            return this.subscriberField;
        }

        public void setSubscriber(ModelObject val) {
            this.subscriberField = val;
        }
    }
}
