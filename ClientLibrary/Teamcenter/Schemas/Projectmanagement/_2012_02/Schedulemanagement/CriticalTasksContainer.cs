namespace Teamcenter.Schemas.Projectmanagement._2012_02.Schedulemanagement {
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://teamcenter.com/Schemas/ProjectManagement/2012-02/ScheduleManagement", IsNullable=false)]
    public class CriticalTasksContainer {
        
        private Teamcenter.Schemas.Soa._2006_03.Base.ModelObject[] TasksField;
        
        private Teamcenter.Schemas.Soa._2006_03.Base.ModelObject[] ProxyTasksField;

        private Teamcenter.Schemas.Soa._2006_03.Base.ServiceData ServiceDataField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("tasks")]
        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject[] Tasks {
            get {
                return this.TasksField;
            }
            set {
                this.TasksField = value;
            }
        }
        
        public System.Collections.ArrayList getTasks() {
            
            if ((this.TasksField == null)) {
                return new System.Collections.ArrayList();
            }
            else {
                return new System.Collections.ArrayList(this.TasksField);
            }
        }
        
        public void setTasks(System.Collections.ArrayList val) { 
            this.TasksField = ((Teamcenter.Schemas.Soa._2006_03.Base.ModelObject[])(new Teamcenter.Schemas.Soa._2006_03.Base.ModelObject[val.Count]));
            val.CopyTo(this.TasksField);
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("proxyTasks")]
        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject[] ProxyTasks {
            get {
                return this.ProxyTasksField;
            }
            set {
                this.ProxyTasksField = value;
            }
        }
        
        /// <remarks/>
        public System.Collections.ArrayList getProxyTasks() {
            
            if ((this.ProxyTasksField == null)) {
                return new System.Collections.ArrayList();
            }
            else {
                return new System.Collections.ArrayList(this.ProxyTasksField);
            }
        }
        
        /// <remarks/>
        public void setProxyTasks(System.Collections.ArrayList val) { 
            this.ProxyTasksField = ((Teamcenter.Schemas.Soa._2006_03.Base.ModelObject[])(new Teamcenter.Schemas.Soa._2006_03.Base.ModelObject[val.Count]));
            val.CopyTo(this.ProxyTasksField);
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(ElementName="ServiceData", Namespace="http://teamcenter.com/Schemas/Soa/2006-03/Base")]
        public Teamcenter.Schemas.Soa._2006_03.Base.ServiceData ServiceData {
            get {
                return this.ServiceDataField;
            }
            set {
                this.ServiceDataField = value;
            }
        }
        
        /// <remarks/>
        public Teamcenter.Schemas.Soa._2006_03.Base.ServiceData getServiceData() {
            return this.ServiceDataField;
        }
        
        /// <remarks/>
        public void setServiceData(Teamcenter.Schemas.Soa._2006_03.Base.ServiceData val) {
            this.ServiceDataField = val;
        }
    }
}
