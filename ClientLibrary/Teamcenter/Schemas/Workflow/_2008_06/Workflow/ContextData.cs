namespace Teamcenter.Schemas.Workflow._2008_06.Workflow {
    using System.Xml.Serialization;
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute("ContextData", Namespace="http://teamcenter.com/Schemas/Workflow/2008-06/Workflow", IsNullable=false)]
    public class ContextData {
        
        private string ProcessOwnerField;
        
        private string ContainerField;
        
        private string RemoteParentField;
        
        private bool SubscribeToEventsField;
        
        private string ProcessTemplateField;
        
        private string RelationTypeField;
        
        private string RemoteParentUrlField;
        
        private System.DateTime DeadlineDateField;
        
        private string ProcessAssignmentListField;
        
        private string RemoteParentAppguidField;
        
        private string DependencyTaskField;
        
        private int AttachmentCountField;
        
        private int SubscriptionEventCountField;
        
        private string[] AttachmentsField;
        
        private int[] AttachmentTypesField;
        
        private string[] ProcessResourcesField;
        
        private string[] SubscriptionEventListField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="processOwner", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string ProcessOwner {
            get {
                return this.ProcessOwnerField;
            }
            set {
                this.ProcessOwnerField = value;
            }
        }
        
        /// <remarks/>
        public string getProcessOwner() {
            return this.ProcessOwnerField;
        }
        
        /// <remarks/>
        public void setProcessOwner(string val) {
            this.ProcessOwnerField = val;
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="container", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Container {
            get {
                return this.ContainerField;
            }
            set {
                this.ContainerField = value;
            }
        }
        
        /// <remarks/>
        public string getContainer() {
            return this.ContainerField;
        }
        
        /// <remarks/>
        public void setContainer(string val) {
            this.ContainerField = val;
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="remoteParent", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string RemoteParent {
            get {
                return this.RemoteParentField;
            }
            set {
                this.RemoteParentField = value;
            }
        }
        
        /// <remarks/>
        public string getRemoteParent() {
            return this.RemoteParentField;
        }
        
        /// <remarks/>
        public void setRemoteParent(string val) {
            this.RemoteParentField = val;
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="subscribeToEvents", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public bool SubscribeToEvents {
            get {
                return this.SubscribeToEventsField;
            }
            set {
                this.SubscribeToEventsField = value;
            }
        }
        
        /// <remarks/>
        public bool getSubscribeToEvents() {
            return this.SubscribeToEventsField;
        }
        
        /// <remarks/>
        public void setSubscribeToEvents(bool val) {
            this.SubscribeToEventsField = val;
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="processTemplate", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string ProcessTemplate {
            get {
                return this.ProcessTemplateField;
            }
            set {
                this.ProcessTemplateField = value;
            }
        }
        
        /// <remarks/>
        public string getProcessTemplate() {
            return this.ProcessTemplateField;
        }
        
        /// <remarks/>
        public void setProcessTemplate(string val) {
            this.ProcessTemplateField = val;
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="relationType", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string RelationType {
            get {
                return this.RelationTypeField;
            }
            set {
                this.RelationTypeField = value;
            }
        }
        
        /// <remarks/>
        public string getRelationType() {
            return this.RelationTypeField;
        }
        
        /// <remarks/>
        public void setRelationType(string val) {
            this.RelationTypeField = val;
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="remoteParentUrl", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string RemoteParentUrl {
            get {
                return this.RemoteParentUrlField;
            }
            set {
                this.RemoteParentUrlField = value;
            }
        }
        
        /// <remarks/>
        public string getRemoteParentUrl() {
            return this.RemoteParentUrlField;
        }
        
        /// <remarks/>
        public void setRemoteParentUrl(string val) {
            this.RemoteParentUrlField = val;
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="deadlineDate", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public System.DateTime DeadlineDate {
            get {
                return this.DeadlineDateField;
            }
            set {
                this.DeadlineDateField = value;
            }
        }

        public System.DateTime getDeadlineDate() {
            return this.DeadlineDateField;
        }
        
        /// <remarks/>
        public void setDeadlineDate(System.DateTime val) {
            this.DeadlineDateField = val;
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="processAssignmentList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string ProcessAssignmentList {
            get {
                return this.ProcessAssignmentListField;
            }
            set {
                this.ProcessAssignmentListField = value;
            }
        }
        
        /// <remarks/>
        public string getProcessAssignmentList() {
            return this.ProcessAssignmentListField;
        }
        
        /// <remarks/>
        public void setProcessAssignmentList(string val) {
            this.ProcessAssignmentListField = val;
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="remoteParentAppguid", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string RemoteParentAppguid {
            get {
                return this.RemoteParentAppguidField;
            }
            set {
                this.RemoteParentAppguidField = value;
            }
        }
        
        /// <remarks/>
        public string getRemoteParentAppguid() {
            return this.RemoteParentAppguidField;
        }
        
        /// <remarks/>
        public void setRemoteParentAppguid(string val) {
            this.RemoteParentAppguidField = val;
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="dependencyTask", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string DependencyTask {
            get {
                return this.DependencyTaskField;
            }
            set {
                this.DependencyTaskField = value;
            }
        }
        
        /// <remarks/>
        public string getDependencyTask() {
            return this.DependencyTaskField;
        }
        
        /// <remarks/>
        public void setDependencyTask(string val) {
            this.DependencyTaskField = val;
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="attachmentCount", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public int AttachmentCount {
            get {
                return this.AttachmentCountField;
            }
            set {
                this.AttachmentCountField = value;
            }
        }
        
        /// <remarks/>
        public int getAttachmentCount() {
            return this.AttachmentCountField;
        }
        
        /// <remarks/>
        public void setAttachmentCount(int val) {
            this.AttachmentCountField = val;
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="subscriptionEventCount", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public int SubscriptionEventCount {
            get {
                return this.SubscriptionEventCountField;
            }
            set {
                this.SubscriptionEventCountField = value;
            }
        }
        
        /// <remarks/>
        public int getSubscriptionEventCount() {
            return this.SubscriptionEventCountField;
        }
        
        /// <remarks/>
        public void setSubscriptionEventCount(int val) {
            this.SubscriptionEventCountField = val;
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("attachments")]
        public string[] Attachments {
            get {
                return this.AttachmentsField;
            }
            set {
                this.AttachmentsField = value;
            }
        }
        
        /// <remarks/>
        public System.Collections.ArrayList getAttachments() {
            if ((this.AttachmentsField == null)) {
                return new System.Collections.ArrayList();
            }
            else {
                return new System.Collections.ArrayList(this.AttachmentsField);
            }
        }
        
        /// <remarks/>
        public void setAttachments(System.Collections.ArrayList val) {
            this.AttachmentsField = new string[val.Count];
            val.CopyTo(this.AttachmentsField);
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("attachmentTypes")]
        public int[] AttachmentTypes {
            get {
                return this.AttachmentTypesField;
            }
            set {
                this.AttachmentTypesField = value;
            }
        }
        
        /// <remarks/>
        public System.Collections.ArrayList getAttachmentTypes() {
            if ((this.AttachmentTypesField == null)) {
                return new System.Collections.ArrayList();
            }
            else {
                return new System.Collections.ArrayList(this.AttachmentTypesField);
            }
        }
        
        /// <remarks/>
        public void setAttachmentTypes(System.Collections.ArrayList val) {
            this.AttachmentTypesField = new int[val.Count];
            val.CopyTo(this.AttachmentTypesField);
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("processResources")]
        public string[] ProcessResources {
            get {
                return this.ProcessResourcesField;
            }
            set {
                this.ProcessResourcesField = value;
            }
        }
        
        /// <remarks/>
        public System.Collections.ArrayList getProcessResources() {
            if ((this.ProcessResourcesField == null)) {
                return new System.Collections.ArrayList();
            }
            else {
                return new System.Collections.ArrayList(this.ProcessResourcesField);
            }
        }
        
        /// <remarks/>
        public void setProcessResources(System.Collections.ArrayList val) {
            this.ProcessResourcesField = new string[val.Count];
            val.CopyTo(this.ProcessResourcesField);
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("subscriptionEventList")]
        public string[] SubscriptionEventList {
            get {
                return this.SubscriptionEventListField;
            }
            set {
                this.SubscriptionEventListField = value;
            }
        }
        
        /// <remarks/>
        public System.Collections.ArrayList getSubscriptionEventList() {
            if ((this.SubscriptionEventListField == null)) {
                return new System.Collections.ArrayList();
            }
            else {
                return new System.Collections.ArrayList(this.SubscriptionEventListField);
            }
        }
        
        /// <remarks/>
        public void setSubscriptionEventList(System.Collections.ArrayList val) {
            this.SubscriptionEventListField = new string[val.Count];
            val.CopyTo(this.SubscriptionEventListField);
        }
    }
}
