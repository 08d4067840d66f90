namespace Teamcenter.Schemas.Projectmanagement._2014_10.Schedulemanagement {
    using System;
    using System.CodeDom.Compiler;
    using System.ComponentModel;
    using System.Diagnostics;
    using System.Xml.Serialization;
    using System.Collections;
    using System.Xml.Schema;

    using Teamcenter.Schemas.Soa._2006_03.Base;

    [GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [SerializableAttribute()]
    [DebuggerStepThroughAttribute()]
    [DesignerCategoryAttribute("code")]
    [XmlTypeAttribute(AnonymousType=true)]
    [XmlRootAttribute(Namespace="http://teamcenter.com/Schemas/ProjectManagement/2014-10/ScheduleManagement", IsNullable=false)]
    public class FailedObjectContainer {
        
        private ModelObject[] TasksField;
        
        private string[] ErrorMsgsField;
        
        private ServiceData ServiceDataField;
        
        [XmlElementAttribute("tasks")]
        public ModelObject[] Tasks {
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
            this.TasksField = new ModelObject[val.Count];
            val.CopyTo(this.TasksField);
        }
        [XmlElementAttribute("errorMsgs")]
        public string[] ErrorMsgs {
            get {
                return this.ErrorMsgsField;
            }
            set {
                this.ErrorMsgsField = value;
            }
        }


        public System.Collections.ArrayList getErrorMsgs() {
            if ((this.ErrorMsgsField == null)) {
                return new System.Collections.ArrayList();
            }
            else {
                return new System.Collections.ArrayList(this.ErrorMsgsField);
            }
        }


        public void setErrorMsgs(System.Collections.ArrayList val) {
            this.ErrorMsgsField = new string[val.Count];
            val.CopyTo(this.ErrorMsgsField);
        }
        [XmlElementAttribute(ElementName="ServiceData", Namespace="http://teamcenter.com/Schemas/Soa/2006-03/Base")]
        public ServiceData ServiceData {
            get {
                return this.ServiceDataField;
            }
            set {
                this.ServiceDataField = value;
            }
        }


        public ServiceData getServiceData() {
            return this.ServiceDataField;
        }


        public void setServiceData(ServiceData val) {
            this.ServiceDataField = val;
        }
    }
}
