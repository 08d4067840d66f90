using System;
using System.Diagnostics;
using System.Xml.Serialization;
using System.Xml.Schema;

namespace Teamcenter.Schemas.Internal.Globalmultisite._2007_06.Synchronizer
{
    using Teamcenter.Schemas.Soa._2006_03.Base;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute("OwnershipChangeReplicaUpdateResponse", Namespace="http://teamcenter.com/Schemas/Internal/GlobalMultiSite/2007-06/Synchronizer", IsNullable=false)]
    public class OwnershipChangeReplicaUpdateResponse {
        private string LogFmsTicketField;

        private ServiceData ServiceDataField;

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
