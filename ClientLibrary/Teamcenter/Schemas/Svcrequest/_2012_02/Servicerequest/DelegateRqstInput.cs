namespace Teamcenter.Schemas.Svcrequest._2012_02.Servicerequest {
    using Teamcenter.Schemas.Soa._2006_03.Base;
    
    
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://teamcenter.com/Schemas/SvcRequest/2012-02/ServiceRequest", IsNullable=false)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Serializable()]
    public class DelegateRqstInput {
        
        private string ClientIdField;
        
        private string BoNameField;
        
        private bool NewDelegateField;
        
        private ModelObject PrimaryServiceRequestField;
        
        private SvcRqCreateInput ItemDataField;
        
        private SvcRqCreateInput ItemRevDataField;
        
        private ModelObject PerformsServiceRequestField;
        
        private ModelObject[] RequestedActivitiesField;
        
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="clientId")]
        public string ClientId {
            get {
                return this.ClientIdField;
            }
            set {
                this.ClientIdField = value;
            }
        }
        public string getClientId() {
            return this.ClientIdField;
        }
        public void setClientId(string val) {
            this.ClientIdField = val;
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="boName")]
        public string BoName {
            get {
                return this.BoNameField;
            }
            set {
                this.BoNameField = value;
            }
        }
        public string getBoName() {
            return this.BoNameField;
        }
        public void setBoName(string val) {
            this.BoNameField = val;
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="newDelegate")]
        public bool NewDelegate {
            get {
                return this.NewDelegateField;
            }
            set {
                this.NewDelegateField = value;
            }
        }
        public bool getNewDelegate() {
            return this.NewDelegateField;
        }
        public void setNewDelegate(bool val) {
            this.NewDelegateField = val;
        }
        
        [System.Xml.Serialization.XmlElementAttribute("primaryServiceRequest")]
        public ModelObject PrimaryServiceRequest {
            get {
                return this.PrimaryServiceRequestField;
            }
            set {
                this.PrimaryServiceRequestField = value;
            }
        }
        public ModelObject getPrimaryServiceRequest() {
            return this.PrimaryServiceRequestField;
        }
        public void setPrimaryServiceRequest(ModelObject val) {
            this.PrimaryServiceRequestField = val;
        }
        
        [System.Xml.Serialization.XmlElementAttribute("itemData")]
        public SvcRqCreateInput ItemData {
            get {
                return this.ItemDataField;
            }
            set {
                this.ItemDataField = value;
            }
        }
        public SvcRqCreateInput getItemData() {
            return this.ItemDataField;
        }
        public void setItemData(SvcRqCreateInput val) {
            this.ItemDataField = val;
        }
        
        [System.Xml.Serialization.XmlElementAttribute("itemRevData")]
        public SvcRqCreateInput ItemRevData {
            get {
                return this.ItemRevDataField;
            }
            set {
                this.ItemRevDataField = value;
            }
        }
        public SvcRqCreateInput getItemRevData() {
            return this.ItemRevDataField;
        }
        public void setItemRevData(SvcRqCreateInput val) {
            this.ItemRevDataField = val;
        }
        
        [System.Xml.Serialization.XmlElementAttribute("performsServiceRequest")]
        public ModelObject PerformsServiceRequest {
            get {
                return this.PerformsServiceRequestField;
            }
            set {
                this.PerformsServiceRequestField = value;
            }
        }
        public ModelObject getPerformsServiceRequest() {
            return this.PerformsServiceRequestField;
        }
        public void setPerformsServiceRequest(ModelObject val) {
            this.PerformsServiceRequestField = val;
        }
        
        [System.Xml.Serialization.XmlElementAttribute("requestedActivities")]
        public ModelObject[] RequestedActivities {
            get {
                return this.RequestedActivitiesField;
            }
            set {
                this.RequestedActivitiesField = value;
            }
        }
        public System.Collections.ArrayList getRequestedActivities() {
                if ((this.RequestedActivitiesField == null)) {
                    return new System.Collections.ArrayList();
                }
                else {
                    return new System.Collections.ArrayList(this.RequestedActivitiesField);
                }
        }
        public void setRequestedActivities(System.Collections.ArrayList val) {
            this.RequestedActivitiesField = new ModelObject[val.Count];
            val.CopyTo(this.RequestedActivitiesField);
        }
    }
}
