using System;
using System.Diagnostics;
using System.Xml.Serialization;
using System.Xml.Schema;

namespace Teamcenter.Schemas.Internal.Globalmultisite._2007_06.Importexport
{
    using Teamcenter.Schemas.Soa._2006_03.Base;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute("ImportObjectsResponse", Namespace="http://teamcenter.com/Schemas/Internal/GlobalMultiSite/2007-06/ImportExport", IsNullable=false)]
    public class ImportObjectsResponse {
        private string FmsTicketOfFailedObjsField;

        private string LogFmsTicketField;

        private ServiceData ServiceDataField;

        [System.Xml.Serialization.XmlAttributeAttribute("fmsTicketOfFailedObjs")]
        public string FmsTicketOfFailedObjs {
            get {
                return this.FmsTicketOfFailedObjsField;
            }
            set {
                this.FmsTicketOfFailedObjsField = value;
            }
        }
    
        public string getFmsTicketOfFailedObjs () {
            return this.FmsTicketOfFailedObjsField;
        }
	
        public void setFmsTicketOfFailedObjs ( string val )
        {
            this.FmsTicketOfFailedObjsField = val;
        }
        [System.Xml.Serialization.XmlAttributeAttribute("logFmsTicket")]
        public string LogFmsTicket {
            get {
                return this.LogFmsTicketField;
            }
            set {
                this.LogFmsTicketField = value;
            }
        }
    
        public string getLogFmsTicket () {
            return this.LogFmsTicketField;
        }
	
        public void setLogFmsTicket ( string val )
        {
            this.LogFmsTicketField = val;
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
