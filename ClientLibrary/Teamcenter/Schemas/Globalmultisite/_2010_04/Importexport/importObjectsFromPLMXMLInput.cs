using System;
using System.Diagnostics;
using System.Xml.Serialization;
using System.Collections;
using System.Xml.Schema;

namespace Teamcenter.Schemas.Globalmultisite._2010_04.Importexport
{
    using Teamcenter.Schemas.Soa._2006_03.Base;
    using Teamcenter.Schemas.Globalmultisite._2007_12.Importexport;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute("ImportObjectsFromPLMXMLInput", Namespace="http://teamcenter.com/Schemas/GlobalMultiSite/2010-04/ImportExport", IsNullable=false)]
    public class ImportObjectsFromPLMXMLInput {
        private string XmlFileTicketField;

        private string[] NamedRefFileTicketsField;

        private ModelObject TransfermodeField;

        private ModelObject IcRevField;

        private NamesAndValues[] SessionOptionsField;

        [System.Xml.Serialization.XmlAttributeAttribute("xmlFileTicket")]
        public string XmlFileTicket {
            get {
                return this.XmlFileTicketField;
            }
            set {
                this.XmlFileTicketField = value;
            }
        }
    
        public string getXmlFileTicket () {
            return this.XmlFileTicketField;
        }
	
        public void setXmlFileTicket ( string val )
        {
            this.XmlFileTicketField = val;
        }
        [System.Xml.Serialization.XmlElementAttribute("namedRefFileTickets")]
        public string[] NamedRefFileTickets {
            get {
                return this.NamedRefFileTicketsField;
            }
            set {
                this.NamedRefFileTicketsField = value;
            }
        }
    
        public System.Collections.ArrayList getNamedRefFileTickets () {
            if (this.NamedRefFileTicketsField == null)
            {
                return new System.Collections.ArrayList();
            }
            return new System.Collections.ArrayList( this.NamedRefFileTicketsField );
        }
	
        public void setNamedRefFileTickets ( System.Collections.ArrayList val )
        {
            this.NamedRefFileTicketsField = new string[val.Count] ;
            val.CopyTo( this.NamedRefFileTicketsField );
        }
        [System.Xml.Serialization.XmlElementAttribute("transfermode")]
        public ModelObject Transfermode {
            get {
                return this.TransfermodeField;
            }
            set {
                this.TransfermodeField = value;
            }
        }
    
        public ModelObject getTransfermode () {
            return this.TransfermodeField;
        }
	
        public void setTransfermode ( ModelObject val )
        {
            this.TransfermodeField = val;
        }
        [System.Xml.Serialization.XmlElementAttribute("icRev")]
        public ModelObject IcRev {
            get {
                return this.IcRevField;
            }
            set {
                this.IcRevField = value;
            }
        }
    
        public ModelObject getIcRev () {
            return this.IcRevField;
        }
	
        public void setIcRev ( ModelObject val )
        {
            this.IcRevField = val;
        }
        [System.Xml.Serialization.XmlElementAttribute("sessionOptions")]
        public NamesAndValues[] SessionOptions {
            get {
                return this.SessionOptionsField;
            }
            set {
                this.SessionOptionsField = value;
            }
        }
    
        public System.Collections.ArrayList getSessionOptions () {
            if (this.SessionOptionsField == null)
            {
                return new System.Collections.ArrayList();
            }
            return new System.Collections.ArrayList( this.SessionOptionsField );
        }
	
        public void setSessionOptions ( System.Collections.ArrayList val )
        {
            this.SessionOptionsField = new NamesAndValues[val.Count] ;
            val.CopyTo( this.SessionOptionsField );
        }
    }


}
