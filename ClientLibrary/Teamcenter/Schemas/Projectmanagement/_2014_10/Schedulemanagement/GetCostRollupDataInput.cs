namespace Teamcenter.Schemas.Projectmanagement._2014_10.Schedulemanagement {
    using System.Xml.Serialization;
    using Teamcenter.Schemas.Soa._2006_03.Base;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute("GetCostRollupDataInput", Namespace="http://teamcenter.com/Schemas/ProjectManagement/2014-10/ScheduleManagement", IsNullable=false)]
    public class GetCostRollupDataInput {
        
        private ModelObject[] costDetailRequestField;
        
        [System.Xml.Serialization.XmlElementAttribute("costDetailRequest")]
        public ModelObject[] CostDetailRequest {
            get {
                return this.costDetailRequestField;
            }
            set {
                this.costDetailRequestField = value;
            }
        }
        
        public System.Collections.ArrayList getCostDetailRequest() {
            if ((this.costDetailRequestField == null)) {
                return new System.Collections.ArrayList();
            }
            else {
                return new System.Collections.ArrayList(this.costDetailRequestField);
            }
        }

        public void setCostDetailRequest(System.Collections.ArrayList val) {
            this.costDetailRequestField = new ModelObject[val.Count];
            val.CopyTo(this.costDetailRequestField);
        }
    }
}
