namespace Teamcenter.Schemas.Svcrequest._2010_04.Servicerequest {
    using Teamcenter.Schemas.Soa._2006_03.Base;
    
    
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://teamcenter.com/Schemas/SvcRequest/2010-04/ServiceRequest", IsNullable=false)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Serializable()]
    public class DelegateInput {
        
        private string ClientIdField;
        
        private bool NewDelegateField;
        
        private ModelObject PrimaryServiceRequestField;
        
        private StringMap[] DelegateStringPropsField;
        
        private DateMap[] DelegateDatePropsField;
        
        private ModelObject DelegateContactField;
        
        private ModelObject DelegateLocationField;
        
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
        
        [System.Xml.Serialization.XmlElementAttribute("delegateStringProps")]
        public StringMap[] DelegateStringProps {
            get {
                return this.DelegateStringPropsField;
            }
            set {
                this.DelegateStringPropsField = value;
            }
        }
        public System.Collections.ArrayList getDelegateStringProps() {
                if ((this.DelegateStringPropsField == null)) {
                    return new System.Collections.ArrayList();
                }
                else {
                    return new System.Collections.ArrayList(this.DelegateStringPropsField);
                }
        }
        public void setDelegateStringProps(System.Collections.ArrayList val) {
            this.DelegateStringPropsField = new StringMap[val.Count];
            val.CopyTo(this.DelegateStringPropsField);
        }
        
        [System.Xml.Serialization.XmlElementAttribute("delegateDateProps")]
        public DateMap[] DelegateDateProps {
            get {
                return this.DelegateDatePropsField;
            }
            set {
                this.DelegateDatePropsField = value;
            }
        }
        public System.Collections.ArrayList getDelegateDateProps() {
                if ((this.DelegateDatePropsField == null)) {
                    return new System.Collections.ArrayList();
                }
                else {
                    return new System.Collections.ArrayList(this.DelegateDatePropsField);
                }
        }
        public void setDelegateDateProps(System.Collections.ArrayList val) {
            this.DelegateDatePropsField = new DateMap[val.Count];
            val.CopyTo(this.DelegateDatePropsField);
        }
        
        [System.Xml.Serialization.XmlElementAttribute("delegateContact")]
        public ModelObject DelegateContact {
            get {
                return this.DelegateContactField;
            }
            set {
                this.DelegateContactField = value;
            }
        }
        public ModelObject getDelegateContact() {
            return this.DelegateContactField;
        }
        public void setDelegateContact(ModelObject val) {
            this.DelegateContactField = val;
        }
        
        [System.Xml.Serialization.XmlElementAttribute("delegateLocation")]
        public ModelObject DelegateLocation {
            get {
                return this.DelegateLocationField;
            }
            set {
                this.DelegateLocationField = value;
            }
        }
        public ModelObject getDelegateLocation() {
            return this.DelegateLocationField;
        }
        public void setDelegateLocation(ModelObject val) {
            this.DelegateLocationField = val;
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
