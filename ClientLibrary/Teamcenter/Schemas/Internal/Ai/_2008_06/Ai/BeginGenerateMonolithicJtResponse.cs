namespace Teamcenter.Schemas.Internal.Ai._2008_06.Ai {
    using System.Xml.Serialization;

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://teamcenter.com/Schemas/Internal/Ai/2008-06/Ai", IsNullable=false)]
    public class BeginGenerateMonolithicJtResponse {
        
        private string logFileticketField;
        
        private string currentStateField;
        
        private string ticketField;
        
        private Teamcenter.Schemas.Soa._2006_03.Base.ModelObject requestField;
        
        private Teamcenter.Schemas.Soa._2006_03.Base.ServiceData serviceDataField;
        
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="logFileticket")]
        public string LogFileticket {
            get {
                return this.logFileticketField;
            }
            set {
                this.logFileticketField = value;
            }
        }

        public string getLogFileticket()
        {
            return this.logFileticketField;
        }

        public void setLogFileticket(string val)
        {
            this.logFileticketField = val;
        }

        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="currentState")]
        public string CurrentState {
            get {
                return this.currentStateField;
            }
            set {
                this.currentStateField = value;
            }
        }

        public string getCurrentState()
        {
            return this.currentStateField;
        }

        public void setCurrentState(string val)
        {
            this.currentStateField = val;
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="ticket")]
        public string Ticket {
            get {
                return this.ticketField;
            }
            set {
                this.ticketField = value;
            }
        }

        public string getTicket()
        {
            return this.ticketField;
        }

        public void setTicket(string val)
        {
            this.ticketField = val;
        }
        
        [System.Xml.Serialization.XmlElementAttribute("request")]
        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject Request {
            get {
                return this.requestField;
            }
            set {
                this.requestField = value;
            }
        }

        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject getRequest()
        {
            return this.requestField;
        }

        public void setRequest(Teamcenter.Schemas.Soa._2006_03.Base.ModelObject val)
        {
            this.requestField = val;
        }
        
        [System.Xml.Serialization.XmlElementAttribute(ElementName="ServiceData", Namespace="http://teamcenter.com/Schemas/Soa/2006-03/Base")]
        public Teamcenter.Schemas.Soa._2006_03.Base.ServiceData ServiceData {
            get {
                return this.serviceDataField;
            }
            set {
                this.serviceDataField = value;
            }
        }

        public Teamcenter.Schemas.Soa._2006_03.Base.ServiceData getServiceData()
        {
            return this.serviceDataField;
        }

        public void setServiceData(Teamcenter.Schemas.Soa._2006_03.Base.ServiceData val)
        {
            this.serviceDataField = val;
        }
    }
}
