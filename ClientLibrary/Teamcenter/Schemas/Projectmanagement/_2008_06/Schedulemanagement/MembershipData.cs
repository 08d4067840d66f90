namespace Teamcenter.Schemas.Projectmanagement._2008_06.Schedulemanagement {
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://teamcenter.com/Schemas/ProjectManagement/2008-06/ScheduleManageme" +
        "nt", IsNullable=false)]
    public class MembershipData {
        
        private string currencyField;
        
        private int membershipLevelField;
        
        private string costField;
        
        private Teamcenter.Schemas.Soa._2006_03.Base.ModelObject scheduleField;
        
        private Teamcenter.Schemas.Soa._2006_03.Base.ModelObject resourceField;
        
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="currency")]
        public string Currency {
            get {
                return this.currencyField;
            }
            set {
                this.currencyField = value;
            }
        }
        public string getCurrency() {
            return this.currencyField;
        }
        
        public void setCurrency(string val) {
            this.currencyField = val;
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="membershipLevel")]
        public int MembershipLevel {
            get {
                return this.membershipLevelField;
            }
            set {
                this.membershipLevelField = value;
            }
        }
        public int getMembershipLevel() {
            return this.membershipLevelField;
        }
        
        public void setMembershipLevel(int val) {
            this.membershipLevelField = val;
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="cost")]
        public string Cost {
            get {
                return this.costField;
            }
            set {
                this.costField = value;
            }
        }
        public string getCost() {
            return this.costField;
        }
        
        public void setCost(string val) {
            this.costField = val;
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
        
        [System.Xml.Serialization.XmlElementAttribute("resource")]
        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject Resource {
            get {
                return this.resourceField;
            }
            set {
                this.resourceField = value;
            }
        }
        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject getResource() {
            return this.resourceField;
        }
        
        public void setResource(Teamcenter.Schemas.Soa._2006_03.Base.ModelObject val) {
            this.resourceField = val;
        }
    }
}
