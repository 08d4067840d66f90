namespace Teamcenter.Schemas.Projectmanagement._2012_02.Schedulemanagement {
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://teamcenter.com/Schemas/ProjectManagement/2012-02/ScheduleManageme" +
        "nt", IsNullable=false)]
    public class MoveRequest {
        
        private Teamcenter.Schemas.Soa._2006_03.Base.ModelObject taskField;
        
        private Teamcenter.Schemas.Soa._2006_03.Base.ModelObject newParentField;
        
        private Teamcenter.Schemas.Soa._2006_03.Base.ModelObject prevSiblingField;
        
        [System.Xml.Serialization.XmlElementAttribute("task")]
        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject Task {
            get {
                return this.taskField;
            }
            set {
                this.taskField = value;
            }
        }
        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject getTask() {
            return this.taskField;
        }
        
        public void setTask(Teamcenter.Schemas.Soa._2006_03.Base.ModelObject val) {
            this.taskField = val;
        }
        
        [System.Xml.Serialization.XmlElementAttribute("newParent")]
        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject NewParent {
            get {
                return this.newParentField;
            }
            set {
                this.newParentField = value;
            }
        }
        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject getNewParent() {
            return this.newParentField;
        }
        
        public void setNewParent(Teamcenter.Schemas.Soa._2006_03.Base.ModelObject val) {
            this.newParentField = val;
        }
        
        [System.Xml.Serialization.XmlElementAttribute("prevSibling")]
        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject PrevSibling {
            get {
                return this.prevSiblingField;
            }
            set {
                this.prevSiblingField = value;
            }
        }
        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject getPrevSibling() {
            return this.prevSiblingField;
        }
        
        public void setPrevSibling(Teamcenter.Schemas.Soa._2006_03.Base.ModelObject val) {
            this.prevSiblingField = val;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://teamcenter.com/Schemas/ProjectManagement/2012-02/ScheduleManageme" +
        "nt", IsNullable=false)]
    public class MoveTasksInput {
        
        private Teamcenter.Schemas.Soa._2006_03.Base.ModelObject scheduleField;
        
        private MoveRequest[] moveRequestsField;
        
        [System.Xml.Serialization.XmlElementAttribute("schedule")]
        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject Schedule {
            get {
                return this.scheduleField;
            }
            set {
                this.scheduleField = value;
            }
        }
        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject getSchedule() {
            return this.scheduleField;
        }
        
        public void setSchedule(Teamcenter.Schemas.Soa._2006_03.Base.ModelObject val) {
            this.scheduleField = val;
        }
        
        [System.Xml.Serialization.XmlElementAttribute("moveRequests")]
        public MoveRequest[] MoveRequests {
            get {
                return this.moveRequestsField;
            }
            set {
                this.moveRequestsField = value;
            }
        }
        public System.Collections.ArrayList getMoveRequests() {
            if ((this.moveRequestsField == null)) {
                return new System.Collections.ArrayList();
            }
            else {
                return new System.Collections.ArrayList(this.moveRequestsField);
            }
        }
        
        public void setMoveRequests(System.Collections.ArrayList val) {
            this.moveRequestsField = new MoveRequest[val.Count];
            val.CopyTo(this.moveRequestsField);
        }
    }
}
