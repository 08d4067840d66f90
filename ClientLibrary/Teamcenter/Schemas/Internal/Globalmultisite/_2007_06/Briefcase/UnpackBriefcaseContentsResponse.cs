using System;
using System.Xml.Serialization;
using System.Diagnostics;
using Teamcenter.Schemas.Soa._2006_03.Base;

namespace Teamcenter.Schemas.Internal.Globalmultisite._2007_06.Briefcase
{

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType = true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace = "http://teamcenter.com/Schemas/Internal/GlobalMultiSite/2007-06/Briefcase", IsNullable = false)]
    public class UnpackBriefcaseContentsResponse
    {

        private int SourceSiteIdField;

        private string[] TcplmxmlFmsTicketsField;

        private ServiceData ServiceDataField;

        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="sourceSiteId")]
        public int SourceSiteId
        {
            get
            {
                return this.SourceSiteIdField;
            }
            set {
          this.SourceSiteIdField = value;
      }
        }

        public int getSourceSiteId()
        {
            return this.SourceSiteIdField;
        }
        public void setSourceSiteId(int val)
        {
            this.SourceSiteIdField = val;
        }

        [System.Xml.Serialization.XmlElementAttribute("tcplmxmlFmsTickets")]
        public string[] TcplmxmlFmsTickets
        {
            get
            {
                return this.TcplmxmlFmsTicketsField;
            }
            set {
          this.TcplmxmlFmsTicketsField = value;
      }
        }

        public System.Collections.ArrayList getTcplmxmlFmsTickets()
        {
            if ((this.TcplmxmlFmsTicketsField == null))
            {
                return new System.Collections.ArrayList();
            }
            else
            {
                return new System.Collections.ArrayList(this.TcplmxmlFmsTicketsField);
            }
        }
        public void setTcplmxmlFmsTickets(System.Collections.ArrayList val)
        {
            this.TcplmxmlFmsTicketsField = new string[val.Count];
            val.CopyTo(this.TcplmxmlFmsTicketsField);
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
