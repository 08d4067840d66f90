using System;
using System.Diagnostics;
using System.Xml.Serialization;
using System.Xml.Schema;

namespace Teamcenter.Schemas.Internal.Globalmultisite._2010_02.Lowlevelownershiptransfer
{
    using Teamcenter.Schemas.Soa._2006_03.Base;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute("ObjectsForOwnershipTransferResponse", Namespace="http://teamcenter.com/Schemas/Internal/GlobalMultiSite/2010-02/LowlevelOwnershipTransfer", IsNullable=false)]
    public class ObjectsForOwnershipTransferResponse {
        private string FileFmsTicketsField;

        private ServiceData ServiceDataField;

        [System.Xml.Serialization.XmlAttributeAttribute("fileFmsTickets")]
        public string FileFmsTickets {
            get {
                return this.FileFmsTicketsField;
            }
            set {
                this.FileFmsTicketsField = value;
            }
        }
    
        public string getFileFmsTickets () {
            return this.FileFmsTicketsField;
        }
	
        public void setFileFmsTickets ( string val )
        {
            this.FileFmsTicketsField = val;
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
