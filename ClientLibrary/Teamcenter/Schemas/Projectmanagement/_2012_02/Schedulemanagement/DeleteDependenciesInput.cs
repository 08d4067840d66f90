namespace Teamcenter.Schemas.Projectmanagement._2012_02.Schedulemanagement {
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://teamcenter.com/Schemas/ProjectManagement/2012-02/ScheduleManagement", IsNullable=false)]
    public class DeleteDependenciesInput {
        
        private Teamcenter.Schemas.Soa._2006_03.Base.ModelObject ScheduleField;
        
        private Teamcenter.Schemas.Soa._2006_03.Base.ModelObject[] DependencyDeletesField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("schedule")]
        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject Schedule {
            get {
                return this.ScheduleField;
            }
            set {
                this.ScheduleField = value;
            }
        }
        
        /// <remarks/>
        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject getSchedule() {
            return this.ScheduleField;
        }
        
        /// <remarks/>
        public void setSchedule(Teamcenter.Schemas.Soa._2006_03.Base.ModelObject val) {
            this.ScheduleField = val;
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("dependencyDeletes")]
        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject[] DependencyDeletes {
            get {
                return this.DependencyDeletesField;
            }
            set {
                this.DependencyDeletesField = value;
            }
        }
        
        /// <remarks/>
        public System.Collections.ArrayList getDependencyDeletes() {
            
            if ((this.DependencyDeletesField == null)) {
                return new System.Collections.ArrayList();
            }
            else {
                return new System.Collections.ArrayList(this.DependencyDeletesField);
            }
        }
        
        /// <remarks/>
        public void setDependencyDeletes(System.Collections.ArrayList val) { 
            this.DependencyDeletesField = ((Teamcenter.Schemas.Soa._2006_03.Base.ModelObject[])(new Teamcenter.Schemas.Soa._2006_03.Base.ModelObject[val.Count]));
            val.CopyTo(this.DependencyDeletesField);
        }
    }
}
