using System;
using System.ComponentModel;
using System.Xml.Serialization;


namespace Teamcenter.Schemas.Reports._2008_12.Crfreports
{
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute("TransientFileTicketInfo", Namespace="http://teamcenter.com/Schemas/Reports/2008-12/CrfReports", IsNullable=false)]
    public class TransientFileTicketInfo {
        
        private string TicketField;

        private TransientFileInfo TransientFileInfoField;
        
        [System.Xml.Serialization.XmlAttributeAttribute("ticket")]
        public string Ticket {
            get {
                return this.TicketField;
            }
            set {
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
        [System.Xml.Serialization.XmlElementAttribute("transientFileInfo")]
        public TransientFileInfo TransientFileInfo {
            get {
                return this.TransientFileInfoField;
            }
            set {
                this.TransientFileInfoField = value;
            }
        }

        public TransientFileInfo getTransientFileInfo()
        { 
        	return this.TransientFileInfoField;
        }
        
        public void setTransientFileInfo(TransientFileInfo val)
        { 
        	this.TransientFileInfoField = val;
        }
    }

}
