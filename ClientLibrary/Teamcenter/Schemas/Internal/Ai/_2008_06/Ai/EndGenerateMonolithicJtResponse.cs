namespace Teamcenter.Schemas.Internal.Ai._2008_06.Ai
{
    
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://teamcenter.com/Schemas/Internal/Ai/2008-06/Ai", IsNullable=false)]
    public class EndGenerateMonolithicJtResponse
    {
        
        private string LogFileticketField;
        
        private string CurrentStateField;
        
        private string TicketField;
        
        private Teamcenter.Schemas.Soa._2006_03.Base.ServiceData ServiceDataField;
        
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="logFileticket")]
        public string LogFileticket
        {
            get
            {
                return this.LogFileticketField;
            }
            set
            {
                this.LogFileticketField = value;
            }
        }
        
        public string getLogFileticket()
        {
            return this.LogFileticketField;
        }
        
        public void setLogFileticket(string val)
        {
            this.LogFileticketField = val;
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="currentState")]
        public string CurrentState
        {
            get
            {
                return this.CurrentStateField;
            }
            set
            {
                this.CurrentStateField = value;
            }
        }
        
        public string getCurrentState()
        {
            return this.CurrentStateField;
        }
        
        public void setCurrentState(string val)
        {
            this.CurrentStateField = val;
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="ticket")]
        public string Ticket
        {
            get
            {
                return this.TicketField;
            }
            set
            {
                this.TicketField = value;
            }
        }
        
        public string getTicket()
        {
            return this.TicketField;
        }
        
        public void setTicket(string val)
        {
            this.TicketField = val;
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://teamcenter.com/Schemas/Soa/2006-03/Base")]
        public Teamcenter.Schemas.Soa._2006_03.Base.ServiceData ServiceData
        {
            get
            {
                return this.ServiceDataField;
            }
            set
            {
                this.ServiceDataField = value;
            }
        }
        
        public Teamcenter.Schemas.Soa._2006_03.Base.ServiceData getServiceData()
        {
            return this.ServiceDataField;
        }
        
        public void setServiceData(Teamcenter.Schemas.Soa._2006_03.Base.ServiceData val)
        {
            this.ServiceDataField = val;
        }
    }
}
