namespace Teamcenter.Schemas.Ai._2009_06.Ai
{
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType = true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace = "http://teamcenter.com/Schemas/Ai/2009-06/Ai", IsNullable = false)]
    public class GenerateScopedMultipleStructure3Response
    {

        private string relativeFolderNameField;

        private string ticketField;

        private string[] fileTicketsField;

        private string[] fileNamesField;

        private Schemas.Soa._2006_03.Base.ServiceData serviceDataField;

        [System.Xml.Serialization.XmlAttributeAttribute("relativeFolderName")]
        public string RelativeFolderName
        {
            get
            {
                return this.relativeFolderNameField;
            }
            set
            {
                this.relativeFolderNameField = value;
            }
        }

        public string getRelativeFolderName()
        {
            return this.relativeFolderNameField;
        }

        public void setRelativeFolderName(string val)
        {
            this.relativeFolderNameField = val;
        }

        [System.Xml.Serialization.XmlAttributeAttribute("ticket")]
        public string Ticket
        {
            get
            {
                return this.ticketField;
            }
            set
            {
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

        [System.Xml.Serialization.XmlElementAttribute("fileTickets")]
        public string[] FileTickets
        {
            get
            {
                return this.fileTicketsField;
            }
            set
            {
                this.fileTicketsField = value;
            }
        }

        public System.Collections.ArrayList getFileTickets()
        {
            if ((this.fileTicketsField == null))
            {
                return new System.Collections.ArrayList();
            }
            else
            {
                return new System.Collections.ArrayList(this.fileTicketsField);
            }
        }

        public void setFileTickets(System.Collections.ArrayList val)
        {
            this.fileTicketsField = new string[val.Count];
            val.CopyTo(this.fileTicketsField);
        }

        [System.Xml.Serialization.XmlElementAttribute("fileNames")]
        public string[] FileNames
        {
            get
            {
                return this.fileNamesField;
            }
            set
            {
                this.fileNamesField = value;
            }
        }

        public System.Collections.ArrayList getFileNames()
        {
            if ((this.fileNamesField == null))
            {
                return new System.Collections.ArrayList();
            }
            else
            {
                return new System.Collections.ArrayList(this.fileNamesField);
            }
        }

        public void setFileNames(System.Collections.ArrayList val)
        {
            this.fileNamesField = new string[val.Count];
            val.CopyTo(this.fileNamesField);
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
