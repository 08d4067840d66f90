using System;
using System.Xml.Serialization;
using System.Diagnostics;
using Teamcenter.Schemas.Soa._2006_03.Base;

namespace Teamcenter.Schemas.Internal.Globalmultisite._2010_02.Lowlevelownershiptransfer
{

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlRootAttribute(Namespace = "http://teamcenter.com/Schemas/Internal/GlobalMultiSite/2010-02/LowlevelOwnershipTra" +
        "nsfer", IsNullable = false)]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType = true)]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class UpdateOwnershipTransferResponse
    {

        private string FileFmsTicketsField;

        private ServiceData ServiceDataField;

        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName = "fileFmsTickets")]
        public string FileFmsTickets
        {
            get
            {
                return this.FileFmsTicketsField;
            }
            set {
          this.FileFmsTicketsField = value;
      }
        }

        public string getFileFmsTickets()
        {
            return this.FileFmsTicketsField;
        }
        public void setFileFmsTickets(string val)
        {
            this.FileFmsTicketsField = val;
        }

        [System.Xml.Serialization.XmlElementAttribute(Namespace = "http://teamcenter.com/Schemas/Soa/2006-03/Base", ElementName = "ServiceData")]
        public ServiceData ServiceData
        {
            get
            {
                return this.ServiceDataField;
            }
            set {
          this.ServiceDataField = value;
      }
        }

        public ServiceData getServiceData()
        {
            return this.ServiceDataField;
        }
        public void setServiceData(ServiceData val)
        {
            this.ServiceDataField = val;
        }
    }
}
