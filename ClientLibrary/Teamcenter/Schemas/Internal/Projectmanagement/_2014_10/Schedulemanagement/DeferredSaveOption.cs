namespace Teamcenter.Schemas.Internal.Projectmanagement._2014_10.Schedulemanagement {
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://teamcenter.com/Schemas/Internal/ProjectManagement/2014-10/ScheduleManagement" +
        "", IsNullable=false)]
    public class DeferredSaveOption {
        
        private int DeferredOptionField;
        
        private Teamcenter.Schemas.Soa._2006_03.Base.ModelObject ScheduleField;

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="deferredOption")]
        public int DeferredOption {
            get {
                return this.DeferredOptionField;
            }
            set {
                this.DeferredOptionField = value;
            }
        }
        
        /// <remarks/>
        public int getDeferredOption() {
            return this.DeferredOptionField;
        }
        
        /// <remarks/>
        public void setDeferredOption(int val) {
            this.DeferredOptionField = val;
        }
        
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
    }
}
