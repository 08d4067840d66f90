namespace Teamcenter.Schemas.Internal.Projectmanagement._2008_06.Schedulemanagement {
    using System.Xml.Serialization;
    using Teamcenter.Schemas.Soa._2006_03.Base;
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute("GetSchedulesToinsertInput", Namespace="http://teamcenter.com/Schemas/Internal/ProjectManagement/2008-06/ScheduleManagement", IsNullable=false)]
    public class GetSchedulesToinsertInput {
        
        private ModelObject masterScheduleField;
        
        [System.Xml.Serialization.XmlElementAttribute("masterSchedule")]
        public ModelObject MasterSchedule {
            get {
                return this.masterScheduleField;
            }
            set {
                this.masterScheduleField = value;
            }
        }

        public ModelObject getMasterSchedule() {
            return this.masterScheduleField;
        }

        public void setMasterSchedule(ModelObject val) {
            this.masterScheduleField = val;
        }
    }
}
