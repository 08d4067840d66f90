namespace Teamcenter.Schemas.Projectmanagement._2012_02.Schedulemanagement {
    using System.Xml.Serialization;
    using Teamcenter.Schemas.Soa._2006_03.Base;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute("LaunchedWorkflowContainer", Namespace="http://teamcenter.com/Schemas/ProjectManagement/2012-02/ScheduleManagement", IsNullable=false)]
    public class LaunchedWorkflowContainer {
        
        private ModelObject[] launchedWorkflowsField;
        
        private ServiceData serviceDataField;
        
        [System.Xml.Serialization.XmlElementAttribute("launchedWorkflows")]
        public ModelObject[] LaunchedWorkflows {
            get {
                return this.launchedWorkflowsField;
            }
            set {
                this.launchedWorkflowsField = value;
            }
        }
        
        public System.Collections.ArrayList getLaunchedWorkflows() {
            if ((this.launchedWorkflowsField == null)) {
                return new System.Collections.ArrayList();
            }
            else {
                return new System.Collections.ArrayList(this.launchedWorkflowsField);
            }
        }

        public void setLaunchedWorkflows(System.Collections.ArrayList val) {
            this.launchedWorkflowsField = new ModelObject[val.Count];
            val.CopyTo(this.launchedWorkflowsField);
        }

        [System.Xml.Serialization.XmlElementAttribute("ServiceData", Namespace="http://teamcenter.com/Schemas/Soa/2006-03/Base")]
        public ServiceData ServiceData {
            get {
                return this.serviceDataField;
            }
            set {
                this.serviceDataField = value;
            }
        }

        public ServiceData getServiceData() {
            return this.serviceDataField;
        }

        public void setServiceData(ServiceData val) {
            this.serviceDataField = val;
        }
    }
}
