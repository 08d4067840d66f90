using System;
using System.Diagnostics;
using System.Xml.Serialization;
using System.Xml.Schema;

namespace Teamcenter.Schemas.Globalmultisite._2008_06.Importexport
{
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute("ImportObjectsFromOfflinePackageResponse", Namespace="http://teamcenter.com/Schemas/GlobalMultiSite/2008-06/ImportExport", IsNullable=false)]
    public class ImportObjectsFromOfflinePackageResponse {
        private string LogFileFMSTicketField;

        private string ErrorFileFMSTicketField;

        private Teamcenter.Schemas.Soa._2006_03.Base.ServiceData ServiceDataField;

        [System.Xml.Serialization.XmlAttributeAttribute("logFileFMSTicket")]
        public string LogFileFMSTicket {
            get {
                return this.LogFileFMSTicketField;
            }
            set {
                this.LogFileFMSTicketField = value;
            }
        }
    
        public string getLogFileFMSTicket () {
            return this.LogFileFMSTicketField;
        }
	
        public void setLogFileFMSTicket ( string val )
        {
            this.LogFileFMSTicketField = val;
        }
        [System.Xml.Serialization.XmlAttributeAttribute("errorFileFMSTicket")]
        public string ErrorFileFMSTicket {
            get {
                return this.ErrorFileFMSTicketField;
            }
            set {
                this.ErrorFileFMSTicketField = value;
            }
        }
    
        public string getErrorFileFMSTicket () {
            return this.ErrorFileFMSTicketField;
        }
	
        public void setErrorFileFMSTicket ( string val )
        {
            this.ErrorFileFMSTicketField = val;
        }
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://teamcenter.com/Schemas/Soa/2006-03/Base")]
        public Teamcenter.Schemas.Soa._2006_03.Base.ServiceData ServiceData {
            get {
                return this.ServiceDataField;
            }
            set {
                this.ServiceDataField = value;
            }
        }
    
        public Teamcenter.Schemas.Soa._2006_03.Base.ServiceData getServiceData () {
            return this.ServiceDataField;
        }
	
        public void setServiceData ( Teamcenter.Schemas.Soa._2006_03.Base.ServiceData val )
        {
            this.ServiceDataField = val;
        }
    }


}
