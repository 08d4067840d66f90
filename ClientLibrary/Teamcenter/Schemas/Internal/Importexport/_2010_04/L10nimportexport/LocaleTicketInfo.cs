namespace Teamcenter.Schemas.Internal.Importexport._2010_04.L10nimportexport
{
    using System.Xml.Serialization;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://teamcenter.com/Schemas/Internal/ImportExport/2010-04/L10NImportExport", IsNullable=false)]
    public class LocaleTicketInfo
    {
        
        private string LocaleField;
        
        private string TicketField;

        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="locale")]
        public string Locale
        {
            get { return LocaleField; }
            set {LocaleField = value;}
        }

    public string getLocale() {
        return this.LocaleField;
    }

    public void setLocale(string val) {
        this.LocaleField = val;
    }
        
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="ticket")]
        public string Ticket
        {
            get { return TicketField; }
            set {TicketField = value;}
        }

    public string getTicket() {
        return this.TicketField;
    }

    public void setTicket(string val) {
        this.TicketField = val;
    }
    }
}
