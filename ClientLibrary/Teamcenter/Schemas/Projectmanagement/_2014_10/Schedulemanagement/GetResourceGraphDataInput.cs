namespace Teamcenter.Schemas.Projectmanagement._2014_10.Schedulemanagement {
    using System.Xml.Serialization;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute("GetResourceGraphDataInput", Namespace="http://teamcenter.com/Schemas/ProjectManagement/2014-10/ScheduleManagement", IsNullable=false)]
    public class GetResourceGraphDataInput {
        
        private LoadResourceGraphContainer loadResourceGraphContainerField;
        
        [System.Xml.Serialization.XmlElementAttribute("loadResourceGraphContainer")]
        public LoadResourceGraphContainer LoadResourceGraphContainer {
            get {
                return this.loadResourceGraphContainerField;
            }
            set {
                this.loadResourceGraphContainerField = value;
            }
        }

        public LoadResourceGraphContainer getLoadResourceGraphContainer() {
            return this.loadResourceGraphContainerField;
        }

        public void setLoadResourceGraphContainer(LoadResourceGraphContainer val) {
            this.loadResourceGraphContainerField = val;
        }
    }
}
