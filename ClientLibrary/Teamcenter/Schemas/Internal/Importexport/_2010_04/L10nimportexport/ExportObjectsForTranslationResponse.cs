namespace Teamcenter.Schemas.Internal.Importexport._2010_04.L10nimportexport
{
    using System.Xml.Serialization;

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://teamcenter.com/Schemas/Internal/ImportExport/2010-04/L10NImportExport", IsNullable=false)]
    public class ExportObjectsForTranslationResponse
    {
        
        private Teamcenter.Schemas.Soa._2006_03.Base.ServiceData ServiceDataField;

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(ElementName="ServiceData", Namespace="http://teamcenter.com/Schemas/Soa/2006-03/Base")]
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
        /// <remarks/>
        public Teamcenter.Schemas.Soa._2006_03.Base.ServiceData getServiceData()
        {
            return this.ServiceDataField;
        }
        /// <remarks/>
        public void setServiceData(Teamcenter.Schemas.Soa._2006_03.Base.ServiceData val)
        {
            this.ServiceDataField = val;
        }
        
        private LocaleTicketInfo[] TicketsField;

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("tickets")]
        public LocaleTicketInfo[] Tickets
        {
            get
            {
                return this.TicketsField;
            }
            set
            {
                this.TicketsField = value;
            }
        }
        /// <remarks/>
        public System.Collections.ArrayList getTickets()
        {
            if ((this.TicketsField == null))
            {
                return new System.Collections.ArrayList();
            }
            else
            {
                return new System.Collections.ArrayList(this.TicketsField);
            }
        }
        /// <remarks/>
        public void setTickets(System.Collections.ArrayList val)
        {
            this.TicketsField = new LocaleTicketInfo[val.Count];
            val.CopyTo(this.TicketsField);
        }
    }
}
