#pragma warning disable 1591

namespace Teamcenter.Schemas.Svcrequest._2010_04.Servicerequest {
    using System.Xml.Serialization;

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://teamcenter.com/Schemas/SvcRequest/2010-04/ServiceRequest", IsNullable=false)]
    public class TimeCostOut {
        
        private string ClientIdField;
        
        private Teamcenter.Schemas.Soa._2006_03.Base.ModelObject ServiceRequestField;
        
        private StringMap[] TimeCostPropsField;
        
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="clientId")]
        public string ClientId {
            get {
                return this.ClientIdField;
            }
            set {
                this.ClientIdField = value;
            }
        }
        public string getClientId() { return this.ClientIdField; }
        public void setClientId(string val) { this.ClientIdField = val; }

        [System.Xml.Serialization.XmlElementAttribute("serviceRequest")]
        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject ServiceRequest {
            get {
                return this.ServiceRequestField;
            }
            set {
                this.ServiceRequestField = value;
            }
        }
        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject getServiceRequest() {
            return this.ServiceRequestField;
        }
        public void setServiceRequest(Teamcenter.Schemas.Soa._2006_03.Base.ModelObject val) {
            this.ServiceRequestField = val;
        }
        
        [System.Xml.Serialization.XmlElementAttribute("timeCostProps")]
        public StringMap[] TimeCostProps {
            get {
                return this.TimeCostPropsField;
            }
            set {
                this.TimeCostPropsField = value;
            }
        }
        public System.Collections.ArrayList getTimeCostProps() {
            if ((this.TimeCostPropsField == null)) {
                return new System.Collections.ArrayList();
            }
            else {
                return new System.Collections.ArrayList(this.TimeCostPropsField);
            }
        }
        
        public void setTimeCostProps(System.Collections.ArrayList val) {
            this.TimeCostPropsField = new StringMap[val.Count];
            val.CopyTo(this.TimeCostPropsField);
        }
    }
}

#pragma warning restore 1591
