using System;
using System.Diagnostics;
using System.Xml.Serialization;
using System.Xml.Schema;

namespace Teamcenter.Schemas.Globalmultisite._2010_04.Importexport
{
    using Teamcenter.Schemas.Soa._2006_03.Base;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute("ImportObjectsFromPLMXMLResponse", Namespace="http://teamcenter.com/Schemas/GlobalMultiSite/2010-04/ImportExport", IsNullable=false)]
    public class ImportObjectsFromPLMXMLResponse {
        private FileTicket LogFileTicketField;

        private ServiceData ServiceDataField;

        [System.Xml.Serialization.XmlElementAttribute("logFileTicket")]
        public FileTicket LogFileTicket {
            get {
                return this.LogFileTicketField;
            }
            set {
                this.LogFileTicketField = value;
            }
        }
    
        public FileTicket getLogFileTicket () {
            return this.LogFileTicketField;
        }
	
        public void setLogFileTicket ( FileTicket val )
        {
            this.LogFileTicketField = val;
        }
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://teamcenter.com/Schemas/Soa/2006-03/Base")]
        public ServiceData ServiceData {
            get {
                return this.ServiceDataField;
            }
            set {
                this.ServiceDataField = value;
            }
        }
    
        public ServiceData getServiceData () {
            return this.ServiceDataField;
        }
	
        public void setServiceData ( ServiceData val )
        {
            this.ServiceDataField = val;
        }
    }


}
