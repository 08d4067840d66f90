namespace Teamcenter.Schemas.Requirementsmanagement._2007_01.Requirementsmanagement
{
    using Teamcenter.Schemas.Soa._2006_03.Base;
    using System.Xml.Serialization;

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://teamcenter.com/Schemas/Requirementsmanagement/2007-01/RequirementsManagement" +
        "", IsNullable=false)]
    public class SetContentInput
    {
        private string TransientFileWriteTicketField;

        private Teamcenter.Schemas.Soa._2006_03.Base.ModelObject ObjectToProcessField;

        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="transientFileWriteTicket")]
        public string TransientFileWriteTicket
        {
            get
            {
                return this.TransientFileWriteTicketField;
            }
            set
            {
                this.TransientFileWriteTicketField = value;
            }
        }

        public string getTransientFileWriteTicket()
        {
            return this.TransientFileWriteTicketField;
        }

        public void setTransientFileWriteTicket(string val)
        {
            this.TransientFileWriteTicketField = val;
        }

        [System.Xml.Serialization.XmlElementAttribute("objectToProcess")]
        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject ObjectToProcess
        {
            get
            {
                return this.ObjectToProcessField;
            }
            set
            {
                this.ObjectToProcessField = value;
            }
        }

        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject getObjectToProcess()
        {
            return this.ObjectToProcessField;
        }

        public void setObjectToProcess(Teamcenter.Schemas.Soa._2006_03.Base.ModelObject val)
        {
            this.ObjectToProcessField = val;
        }
    }
}
