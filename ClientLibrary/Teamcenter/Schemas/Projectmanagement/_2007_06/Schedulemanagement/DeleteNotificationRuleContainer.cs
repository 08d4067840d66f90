namespace Teamcenter.Schemas.Projectmanagement._2007_06.Schedulemanagement {
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://teamcenter.com/Schemas/ProjectManagement/2007-06/ScheduleManagement", IsNullable=false)]
    public class DeleteNotificationRuleContainer {
        
        private string RuleTypeField;
        
        private Teamcenter.Schemas.Soa._2006_03.Base.ModelObject TargetField;

        private Teamcenter.Schemas.Soa._2006_03.Base.ModelObject SubscriberField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="ruleType")]
        public string RuleType {
            get {
                return this.RuleTypeField;
            }
            set {
                this.RuleTypeField = value;
            }
        }
        
        /// <remarks/>
        public string getRuleType() {
            return this.RuleTypeField;
        }
        
        /// <remarks/>
        public void setRuleType(string val) {
            this.RuleTypeField = val;
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("target")]
        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject Target {
            get {
                return this.TargetField;
            }
            set {
                this.TargetField = value;
            }
        }
        
        /// <remarks/>
        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject getTarget() {
            return this.TargetField;
        }
        
        /// <remarks/>
        public void setTarget(Teamcenter.Schemas.Soa._2006_03.Base.ModelObject val) {
            this.TargetField = val;
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("subscriber")]
        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject Subscriber {
            get {
                return this.SubscriberField;
            }
            set {
                this.SubscriberField = value;
            }
        }
        
        /// <remarks/>
        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject getSubscriber() {
            return this.SubscriberField;
        }
        
        /// <remarks/>
        public void setSubscriber(Teamcenter.Schemas.Soa._2006_03.Base.ModelObject val) {
            this.SubscriberField = val;
        }
    }
}
