namespace Teamcenter.Schemas.Internal.Projectmanagement._2014_10.Schedulemanagement {
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://teamcenter.com/Schemas/Internal/ProjectManagement/2014-10/ScheduleManagement" +
        "", IsNullable=false)]
    public class DeferredSaveResponse {
        
        private Teamcenter.Schemas.Soa._2006_03.Base.ModelObject ScheduleField;
        
        private Teamcenter.Schemas.Internal.Projectmanagement._2008_06.Schedulemanagement.GenericAttributesContainer ScheduleUpdatesField;
        
        private Teamcenter.Schemas.Internal.Projectmanagement._2008_06.Schedulemanagement.GenericAttributesContainer[] NewTasksField;
        
        private Teamcenter.Schemas.Internal.Projectmanagement._2008_06.Schedulemanagement.GenericAttributesContainer[] NewDependenciesField;
        
        private Teamcenter.Schemas.Internal.Projectmanagement._2008_06.Schedulemanagement.GenericAttributesContainer[] NewAssignmentsField;
        
        private Teamcenter.Schemas.Internal.Projectmanagement._2008_06.Schedulemanagement.GenericAttributesContainer[] TaskUpdatesField;
        
        private Teamcenter.Schemas.Internal.Projectmanagement._2008_06.Schedulemanagement.GenericAttributesContainer[] DependencyUpdatesField;
        
        private Teamcenter.Schemas.Internal.Projectmanagement._2008_06.Schedulemanagement.GenericAttributesContainer[] AssignmentUpdatesField;
        
        private Teamcenter.Schemas.Soa._2006_03.Base.ModelObject[] DeletedTasksField;
        
        private Teamcenter.Schemas.Soa._2006_03.Base.ModelObject[] DeletedDependenciesField;
        
        private Teamcenter.Schemas.Soa._2006_03.Base.ModelObject[] DeletedAssignmentsField;
        
        private Teamcenter.Schemas.Internal.Projectmanagement._2008_06.Schedulemanagement.GenericAttributesContainer[] NewProxyTasksField;
        
        private Teamcenter.Schemas.Internal.Projectmanagement._2008_06.Schedulemanagement.GenericAttributesContainer[] ProxyTaskUpdatesField;
        
        private Teamcenter.Schemas.Soa._2006_03.Base.ModelObject[] DeletedProxyTasksField;
        
        private Teamcenter.Schemas.Soa._2006_03.Base.ServiceData ServiceDataField;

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
        [System.Xml.Serialization.XmlElementAttribute("scheduleUpdates")]
        public Teamcenter.Schemas.Internal.Projectmanagement._2008_06.Schedulemanagement.GenericAttributesContainer ScheduleUpdates {
            get {
                return this.ScheduleUpdatesField;
            }
            set {
                this.ScheduleUpdatesField = value;
            }
        }
        
        /// <remarks/>
        public Teamcenter.Schemas.Internal.Projectmanagement._2008_06.Schedulemanagement.GenericAttributesContainer getScheduleUpdates() {
            return this.ScheduleUpdatesField;
        }
        
        /// <remarks/>
        public void setScheduleUpdates(Teamcenter.Schemas.Internal.Projectmanagement._2008_06.Schedulemanagement.GenericAttributesContainer val) {
            this.ScheduleUpdatesField = val;
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("newTasks")]
        public Teamcenter.Schemas.Internal.Projectmanagement._2008_06.Schedulemanagement.GenericAttributesContainer[] NewTasks {
            get {
                return this.NewTasksField;
            }
            set {
                this.NewTasksField = value;
            }
        }
        
        /// <remarks/>
        public System.Collections.ArrayList getNewTasks() {
            
            if ((this.NewTasksField == null)) {
                return new System.Collections.ArrayList();
            }
            else {
                return new System.Collections.ArrayList(this.NewTasksField);
            }
        }
        
        /// <remarks/>
        public void setNewTasks(System.Collections.ArrayList val) { 
            this.NewTasksField = ((Teamcenter.Schemas.Internal.Projectmanagement._2008_06.Schedulemanagement.GenericAttributesContainer[])(new Teamcenter.Schemas.Internal.Projectmanagement._2008_06.Schedulemanagement.GenericAttributesContainer[val.Count]));
            val.CopyTo(this.NewTasksField);
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("newDependencies")]
        public Teamcenter.Schemas.Internal.Projectmanagement._2008_06.Schedulemanagement.GenericAttributesContainer[] NewDependencies {
            get {
                return this.NewDependenciesField;
            }
            set {
                this.NewDependenciesField = value;
            }
        }
        
        /// <remarks/>
        public System.Collections.ArrayList getNewDependencies() {
            
            if ((this.NewDependenciesField == null)) {
                return new System.Collections.ArrayList();
            }
            else {
                return new System.Collections.ArrayList(this.NewDependenciesField);
            }
        }
        
        /// <remarks/>
        public void setNewDependencies(System.Collections.ArrayList val) { 
            this.NewDependenciesField = ((Teamcenter.Schemas.Internal.Projectmanagement._2008_06.Schedulemanagement.GenericAttributesContainer[])(new Teamcenter.Schemas.Internal.Projectmanagement._2008_06.Schedulemanagement.GenericAttributesContainer[val.Count]));
            val.CopyTo(this.NewDependenciesField);
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("newAssignments")]
        public Teamcenter.Schemas.Internal.Projectmanagement._2008_06.Schedulemanagement.GenericAttributesContainer[] NewAssignments {
            get {
                return this.NewAssignmentsField;
            }
            set {
                this.NewAssignmentsField = value;
            }
        }
        
        /// <remarks/>
        public System.Collections.ArrayList getNewAssignments() {
            
            if ((this.NewAssignmentsField == null)) {
                return new System.Collections.ArrayList();
            }
            else {
                return new System.Collections.ArrayList(this.NewAssignmentsField);
            }
        }
        
        /// <remarks/>
        public void setNewAssignments(System.Collections.ArrayList val) { 
            this.NewAssignmentsField = ((Teamcenter.Schemas.Internal.Projectmanagement._2008_06.Schedulemanagement.GenericAttributesContainer[])(new Teamcenter.Schemas.Internal.Projectmanagement._2008_06.Schedulemanagement.GenericAttributesContainer[val.Count]));
            val.CopyTo(this.NewAssignmentsField);
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("taskUpdates")]
        public Teamcenter.Schemas.Internal.Projectmanagement._2008_06.Schedulemanagement.GenericAttributesContainer[] TaskUpdates {
            get {
                return this.TaskUpdatesField;
            }
            set {
                this.TaskUpdatesField = value;
            }
        }
        
        /// <remarks/>
        public System.Collections.ArrayList getTaskUpdates() {
            
            if ((this.TaskUpdatesField == null)) {
                return new System.Collections.ArrayList();
            }
            else {
                return new System.Collections.ArrayList(this.TaskUpdatesField);
            }
        }
        
        /// <remarks/>
        public void setTaskUpdates(System.Collections.ArrayList val) { 
            this.TaskUpdatesField = ((Teamcenter.Schemas.Internal.Projectmanagement._2008_06.Schedulemanagement.GenericAttributesContainer[])(new Teamcenter.Schemas.Internal.Projectmanagement._2008_06.Schedulemanagement.GenericAttributesContainer[val.Count]));
            val.CopyTo(this.TaskUpdatesField);
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("dependencyUpdates")]
        public Teamcenter.Schemas.Internal.Projectmanagement._2008_06.Schedulemanagement.GenericAttributesContainer[] DependencyUpdates {
            get {
                return this.DependencyUpdatesField;
            }
            set {
                this.DependencyUpdatesField = value;
            }
        }
        
        /// <remarks/>
        public System.Collections.ArrayList getDependencyUpdates() {
            
            if ((this.DependencyUpdatesField == null)) {
                return new System.Collections.ArrayList();
            }
            else {
                return new System.Collections.ArrayList(this.DependencyUpdatesField);
            }
        }
        
        /// <remarks/>
        public void setDependencyUpdates(System.Collections.ArrayList val) { 
            this.DependencyUpdatesField = ((Teamcenter.Schemas.Internal.Projectmanagement._2008_06.Schedulemanagement.GenericAttributesContainer[])(new Teamcenter.Schemas.Internal.Projectmanagement._2008_06.Schedulemanagement.GenericAttributesContainer[val.Count]));
            val.CopyTo(this.DependencyUpdatesField);
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("assignmentUpdates")]
        public Teamcenter.Schemas.Internal.Projectmanagement._2008_06.Schedulemanagement.GenericAttributesContainer[] AssignmentUpdates {
            get {
                return this.AssignmentUpdatesField;
            }
            set {
                this.AssignmentUpdatesField = value;
            }
        }
        
        /// <remarks/>
        public System.Collections.ArrayList getAssignmentUpdates() {
            
            if ((this.AssignmentUpdatesField == null)) {
                return new System.Collections.ArrayList();
            }
            else {
                return new System.Collections.ArrayList(this.AssignmentUpdatesField);
            }
        }
        
        /// <remarks/>
        public void setAssignmentUpdates(System.Collections.ArrayList val) { 
            this.AssignmentUpdatesField = ((Teamcenter.Schemas.Internal.Projectmanagement._2008_06.Schedulemanagement.GenericAttributesContainer[])(new Teamcenter.Schemas.Internal.Projectmanagement._2008_06.Schedulemanagement.GenericAttributesContainer[val.Count]));
            val.CopyTo(this.AssignmentUpdatesField);
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("deletedTasks")]
        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject[] DeletedTasks {
            get {
                return this.DeletedTasksField;
            }
            set {
                this.DeletedTasksField = value;
            }
        }
        
        /// <remarks/>
        public System.Collections.ArrayList getDeletedTasks() {
            
            if ((this.DeletedTasksField == null)) {
                return new System.Collections.ArrayList();
            }
            else {
                return new System.Collections.ArrayList(this.DeletedTasksField);
            }
        }
        
        /// <remarks/>
        public void setDeletedTasks(System.Collections.ArrayList val) { 
            this.DeletedTasksField = ((Teamcenter.Schemas.Soa._2006_03.Base.ModelObject[])(new Teamcenter.Schemas.Soa._2006_03.Base.ModelObject[val.Count]));
            val.CopyTo(this.DeletedTasksField);
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("deletedDependencies")]
        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject[] DeletedDependencies {
            get {
                return this.DeletedDependenciesField;
            }
            set {
                this.DeletedDependenciesField = value;
            }
        }
        
        /// <remarks/>
        public System.Collections.ArrayList getDeletedDependencies() {
            
            if ((this.DeletedDependenciesField == null)) {
                return new System.Collections.ArrayList();
            }
            else {
                return new System.Collections.ArrayList(this.DeletedDependenciesField);
            }
        }
        
        /// <remarks/>
        public void setDeletedDependencies(System.Collections.ArrayList val) { 
            this.DeletedDependenciesField = ((Teamcenter.Schemas.Soa._2006_03.Base.ModelObject[])(new Teamcenter.Schemas.Soa._2006_03.Base.ModelObject[val.Count]));
            val.CopyTo(this.DeletedDependenciesField);
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("deletedAssignments")]
        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject[] DeletedAssignments {
            get {
                return this.DeletedAssignmentsField;
            }
            set {
                this.DeletedAssignmentsField = value;
            }
        }
        
        /// <remarks/>
        public System.Collections.ArrayList getDeletedAssignments() {
            
            if ((this.DeletedAssignmentsField == null)) {
                return new System.Collections.ArrayList();
            }
            else {
                return new System.Collections.ArrayList(this.DeletedAssignmentsField);
            }
        }
        
        /// <remarks/>
        public void setDeletedAssignments(System.Collections.ArrayList val) { 
            this.DeletedAssignmentsField = ((Teamcenter.Schemas.Soa._2006_03.Base.ModelObject[])(new Teamcenter.Schemas.Soa._2006_03.Base.ModelObject[val.Count]));
            val.CopyTo(this.DeletedAssignmentsField);
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("newProxyTasks")]
        public Teamcenter.Schemas.Internal.Projectmanagement._2008_06.Schedulemanagement.GenericAttributesContainer[] NewProxyTasks {
            get {
                return this.NewProxyTasksField;
            }
            set {
                this.NewProxyTasksField = value;
            }
        }
        
        /// <remarks/>
        public System.Collections.ArrayList getNewProxyTasks() {
            
            if ((this.NewProxyTasksField == null)) {
                return new System.Collections.ArrayList();
            }
            else {
                return new System.Collections.ArrayList(this.NewProxyTasksField);
            }
        }
        
        /// <remarks/>
        public void setNewProxyTasks(System.Collections.ArrayList val) { 
            this.NewProxyTasksField = ((Teamcenter.Schemas.Internal.Projectmanagement._2008_06.Schedulemanagement.GenericAttributesContainer[])(new Teamcenter.Schemas.Internal.Projectmanagement._2008_06.Schedulemanagement.GenericAttributesContainer[val.Count]));
            val.CopyTo(this.NewProxyTasksField);
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("proxyTaskUpdates")]
        public Teamcenter.Schemas.Internal.Projectmanagement._2008_06.Schedulemanagement.GenericAttributesContainer[] ProxyTaskUpdates {
            get {
                return this.ProxyTaskUpdatesField;
            }
            set {
                this.ProxyTaskUpdatesField = value;
            }
        }
        
        /// <remarks/>
        public System.Collections.ArrayList getProxyTaskUpdates() {
            
            if ((this.ProxyTaskUpdatesField == null)) {
                return new System.Collections.ArrayList();
            }
            else {
                return new System.Collections.ArrayList(this.ProxyTaskUpdatesField);
            }
        }
        
        /// <remarks/>
        public void setProxyTaskUpdates(System.Collections.ArrayList val) { 
            this.ProxyTaskUpdatesField = ((Teamcenter.Schemas.Internal.Projectmanagement._2008_06.Schedulemanagement.GenericAttributesContainer[])(new Teamcenter.Schemas.Internal.Projectmanagement._2008_06.Schedulemanagement.GenericAttributesContainer[val.Count]));
            val.CopyTo(this.ProxyTaskUpdatesField);
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("deletedProxyTasks")]
        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject[] DeletedProxyTasks {
            get {
                return this.DeletedProxyTasksField;
            }
            set {
                this.DeletedProxyTasksField = value;
            }
        }
        
        /// <remarks/>
        public System.Collections.ArrayList getDeletedProxyTasks() {
            
            if ((this.DeletedProxyTasksField == null)) {
                return new System.Collections.ArrayList();
            }
            else {
                return new System.Collections.ArrayList(this.DeletedProxyTasksField);
            }
        }
        
        /// <remarks/>
        public void setDeletedProxyTasks(System.Collections.ArrayList val) { 
            this.DeletedProxyTasksField = ((Teamcenter.Schemas.Soa._2006_03.Base.ModelObject[])(new Teamcenter.Schemas.Soa._2006_03.Base.ModelObject[val.Count]));
            val.CopyTo(this.DeletedProxyTasksField);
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
