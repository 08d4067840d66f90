namespace Teamcenter.Schemas.Projectmanagement._2007_12.Schedulemanagement {
    using System.Xml.Serialization;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute("ItemDemand", Namespace="http://teamcenter.com/Schemas/ProjectManagement/2007-12/ScheduleManagement", IsNullable=false)]
    public class ItemDemand {
        
        private string resourceIdField;
        
        private PeriodCost[] costsField;
        
        [System.Xml.Serialization.XmlAttributeAttribute("resourceId")]
        public string ResourceId {
            get {
                return this.resourceIdField;
            }
            set {
                this.resourceIdField = value;
            }
        }

        public string getResourceId() {
            return this.resourceIdField;
        }

        public void setResourceId(string val) {
            this.resourceIdField = val;
        }

        [System.Xml.Serialization.XmlElementAttribute("costs")]
        public PeriodCost[] Costs {
            get {
                return this.costsField;
            }
            set {
                this.costsField = value;
            }
        }
        
        public System.Collections.ArrayList getCosts() {
            if ((this.costsField == null)) {
                return new System.Collections.ArrayList();
            }
            else {
                return new System.Collections.ArrayList(this.costsField);
            }
        }

        public void setCosts(System.Collections.ArrayList val) {
            this.costsField = new PeriodCost[val.Count];
            val.CopyTo(this.costsField);
        }
    }
}
