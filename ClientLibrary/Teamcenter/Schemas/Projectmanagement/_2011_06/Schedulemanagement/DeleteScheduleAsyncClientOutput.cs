namespace Teamcenter.Schemas.Projectmanagement._2011_06.Schedulemanagement {
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://teamcenter.com/Schemas/ProjectManagement/2011-06/ScheduleManagement", IsNullable=false)]
    public class DeleteScheduleAsyncClientOutput {
        
        private bool OutField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="out")]
        public bool Out {
            get {
                return this.OutField;
            }
            set {
                this.OutField = value;
            }
        }
        
        /// <remarks/>
        public bool getOut() {
            return this.OutField;
        }
        
        /// <remarks/>
        public void setOut(bool val) {
            this.OutField = val;
        }
    }
}
