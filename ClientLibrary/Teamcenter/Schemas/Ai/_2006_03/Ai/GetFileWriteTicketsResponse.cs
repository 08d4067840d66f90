namespace Teamcenter.Schemas.Ai._2006_03.Ai
{
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType = true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace = "http://teamcenter.com/Schemas/Ai/2006-03/Ai", IsNullable = false)]
    public class GetFileWriteTicketsResponse
    {

        private string[] ticketsField;

        private Schemas.Soa._2006_03.Base.ServiceData serviceDataField;

        [System.Xml.Serialization.XmlElementAttribute("tickets")]
        public string[] Tickets
        {
            get
            {
                return this.ticketsField;
            }
            set
            {
                this.ticketsField = value;
            }
        }

        public System.Collections.ArrayList getTickets()
        {
            if ((this.ticketsField == null))
            {
                return new System.Collections.ArrayList();
            }
            else
            {
                return new System.Collections.ArrayList(this.ticketsField);
            }
        }

        public void setTickets(System.Collections.ArrayList val)
        {
            this.ticketsField = new string[val.Count];
            val.CopyTo(this.ticketsField);
        }

        [System.Xml.Serialization.XmlElementAttribute(ElementName = "ServiceData", Namespace = "http://teamcenter.com/Schemas/Soa/2006-03/Base")]
        public Schemas.Soa._2006_03.Base.ServiceData ServiceData
        {
            get
            {
                return this.serviceDataField;
            }
            set
            {
                this.serviceDataField = value;
            }
        }

        public Schemas.Soa._2006_03.Base.ServiceData getServiceData()
        {
            return this.serviceDataField;
        }

        public void setServiceData(Schemas.Soa._2006_03.Base.ServiceData val)
        {
            this.serviceDataField = val;
        }
    }
}
