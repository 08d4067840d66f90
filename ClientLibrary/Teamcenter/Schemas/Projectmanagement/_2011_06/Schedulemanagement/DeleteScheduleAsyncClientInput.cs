namespace Teamcenter.Schemas.Projectmanagement._2011_06.Schedulemanagement {
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://teamcenter.com/Schemas/ProjectManagement/2011-06/ScheduleManagement", IsNullable=false)]
    public class DeleteScheduleAsyncClientInput {
        
        private Teamcenter.Schemas.Soa._2006_03.Base.ModelObject SchToDeleteField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("schToDelete")]
        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject SchToDelete {
            get {
                return this.SchToDeleteField;
            }
            set {
                this.SchToDeleteField = value;
            }
        }
        
        /// <remarks/>
        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject getSchToDelete() {
            return this.SchToDeleteField;
        }
        
        /// <remarks/>
        public void setSchToDelete(Teamcenter.Schemas.Soa._2006_03.Base.ModelObject val) {
            this.SchToDeleteField = val;
        }
    }
}
