#pragma warning disable 1591

namespace Teamcenter.Schemas.Svcrequest._2010_04.Servicerequest {
    using System.Xml.Serialization;

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://teamcenter.com/Schemas/SvcRequest/2010-04/ServiceRequest", IsNullable=false)]
    public class TimeCostInput {
        
        private string ClientIdField;
        
        private Teamcenter.Schemas.Soa._2006_03.Base.ModelObject ServiceRequestField;
        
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
    }
}

#pragma warning restore 1591
