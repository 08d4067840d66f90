namespace Teamcenter.Schemas.Ai._2006_03.Ai
{
    
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://teamcenter.com/Schemas/Ai/2006-03/Ai", IsNullable=false)]
    public class FileTicket
    {
        
        private string OriginalFileNameField;
        
        private string TicketField;
        
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="originalFileName")]
        public string OriginalFileName
        {
            get
            {
                return this.OriginalFileNameField;
            }
            set
            {
                this.OriginalFileNameField = value;
            }
        }
        
        public string getOriginalFileName()
        {
            return this.OriginalFileNameField;
        }
        
        public void setOriginalFileName(string val)
        {
            this.OriginalFileNameField = val;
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
    }
}
