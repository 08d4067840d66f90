namespace Teamcenter.Schemas.Globalmultisite._2010_04.Importexport {
    using System.Diagnostics;
    using System.Xml.Serialization;
    using System;


    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://teamcenter.com/Schemas/GlobalMultiSite/2010-04/ImportExport", IsNullable=false)]
    public partial class ExportObjectsToPLMXMLInput {
        
        private string XmlFileNameField;
        
        private Teamcenter.Schemas.Soa._2006_03.Base.ModelObject[] ExportObjectsField;
        
        private Teamcenter.Schemas.Soa._2006_03.Base.ModelObject TransfermodeField;
        
        private Teamcenter.Schemas.Soa._2006_03.Base.ModelObject RevRuleField;
        
        private string[] LanguagesField;
        
        private Teamcenter.Schemas.Globalmultisite._2007_12.Importexport.NamesAndValues[] SessionOptionsField;

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="xmlFileName")]
        public string XmlFileName {
            get {
                return this.XmlFileNameField;
            }
            set {
                this.XmlFileNameField = value;
            }
        }
        public string getXmlFileName(){
            return this.XmlFileNameField;
        }
        public void setXmlFileName(string val){
            this.XmlFileNameField = val;
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("exportObjects")]
        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject[] ExportObjects {
            get {
                return this.ExportObjectsField;
            }
            set {
                this.ExportObjectsField = value;
            }
        }
        public System.Collections.ArrayList getExportObjects(){
            if ((this.ExportObjectsField == null)) {
                return new System.Collections.ArrayList();
            }
            else {
                return new System.Collections.ArrayList(this.ExportObjectsField);
            }
        }
        public void setExportObjects(System.Collections.ArrayList val){
            this.ExportObjectsField = new Teamcenter.Schemas.Soa._2006_03.Base.ModelObject[val.Count];
            val.CopyTo(this.ExportObjectsField);
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("transfermode")]
        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject Transfermode {
            get {
                return this.TransfermodeField;
            }
            set {
                this.TransfermodeField = value;
            }
        }
        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject getTransfermode(){
            return this.TransfermodeField;
        }
        public void setTransfermode(Teamcenter.Schemas.Soa._2006_03.Base.ModelObject val){
            this.TransfermodeField = val;
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("revRule")]
        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject RevRule {
            get {
                return this.RevRuleField;
            }
            set {
                this.RevRuleField = value;
            }
        }
        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject getRevRule(){
            return this.RevRuleField;
        }
        public void setRevRule(Teamcenter.Schemas.Soa._2006_03.Base.ModelObject val){
            this.RevRuleField = val;
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("languages")]
        public string[] Languages {
            get {
                return this.LanguagesField;
            }
            set {
                this.LanguagesField = value;
            }
        }
        public System.Collections.ArrayList getLanguages(){
            if ((this.LanguagesField == null)) {
                return new System.Collections.ArrayList();
            }
            else {
                return new System.Collections.ArrayList(this.LanguagesField);
            }
        }
        public void setLanguages(System.Collections.ArrayList val){
            this.LanguagesField = new string[val.Count];
            val.CopyTo(this.LanguagesField);
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("sessionOptions")]

        public Teamcenter.Schemas.Globalmultisite._2007_12.Importexport.NamesAndValues[] SessionOptions {
            get {
                return this.SessionOptionsField;
            }
            set {
                this.SessionOptionsField = value;
            }
        }
        public System.Collections.ArrayList getSessionOptions(){
            if ((this.SessionOptionsField == null)) {
                return new System.Collections.ArrayList();
            }
            else {
                return new System.Collections.ArrayList(this.SessionOptionsField);
            }
        }
        public void setSessionOptions(System.Collections.ArrayList val){
            this.SessionOptionsField = new Teamcenter.Schemas.Globalmultisite._2007_12.Importexport.NamesAndValues[val.Count];
            val.CopyTo(this.SessionOptionsField);
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://teamcenter.com/Schemas/GlobalMultiSite/2010-04/ImportExport", IsNullable=false)]
    public partial class ExportObjectsToPLMXMLResponse {
        
        private FileTicket XmlFileTicketField;
        
        private FileTicket LogFileTicketField;
        
        private FileTicket[] NamedRefFileTicketsField;
        
        private Teamcenter.Schemas.Soa._2006_03.Base.ServiceData ServiceDataField;

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("xmlFileTicket")]
        public FileTicket XmlFileTicket {
            get {
                return this.XmlFileTicketField;
            }
            set {
                this.XmlFileTicketField = value;
            }
        }
        public FileTicket getXmlFileTicket(){
            return this.XmlFileTicketField;
        }
        public void setXmlFileTicket(FileTicket val){
            this.XmlFileTicketField = val;
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("logFileTicket")]
        public FileTicket LogFileTicket {
            get {
                return this.LogFileTicketField;
            }
            set {
                this.LogFileTicketField = value;
            }
        }
        public FileTicket getLogFileTicket(){
            return this.LogFileTicketField;
        }
        public void setLogFileTicket(FileTicket val){
            this.LogFileTicketField = val;
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("namedRefFileTickets")]
        public FileTicket[] NamedRefFileTickets {
            get {
                return this.NamedRefFileTicketsField;
            }
            set {
                this.NamedRefFileTicketsField = value;
            }
        }
        public System.Collections.ArrayList getNamedRefFileTickets(){
            if ((this.NamedRefFileTicketsField == null)) {
                return new System.Collections.ArrayList();
            }
            else {
                return new System.Collections.ArrayList(this.NamedRefFileTicketsField);
            }
        }
        public void setNamedRefFileTickets(System.Collections.ArrayList val){
            this.NamedRefFileTicketsField = new FileTicket[val.Count];
            val.CopyTo(this.NamedRefFileTicketsField);
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://teamcenter.com/Schemas/Soa/2006-03/Base")]
        public Teamcenter.Schemas.Soa._2006_03.Base.ServiceData ServiceData {
            get {
                return this.ServiceDataField;
            }
            set {
                this.ServiceDataField = value;
            }
        }
        public Teamcenter.Schemas.Soa._2006_03.Base.ServiceData getServiceData(){
            return this.ServiceDataField;
        }
        public void setServiceData(Teamcenter.Schemas.Soa._2006_03.Base.ServiceData val){
            this.ServiceDataField = val;
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://teamcenter.com/Schemas/GlobalMultiSite/2010-04/ImportExport", IsNullable=false)]
    public partial class FileTicket {
        
        private string TicketField;
        
        private string FileNameField;

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="ticket")]
        public string Ticket {
            get {
                return this.TicketField;
            }
            set {
                this.TicketField = value;
            }
        }
        public string getTicket(){
            return this.TicketField;
        }
        public void setTicket(string val){
            this.TicketField = val;
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="fileName")]
        public string FileName {
            get {
                return this.FileNameField;
            }
            set {
                this.FileNameField = value;
            }
        }
        public string getFileName(){
            return this.FileNameField;
        }
        public void setFileName(string val){
            this.FileNameField = val;
        }
    }
}
