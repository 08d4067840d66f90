using System;
using System.Diagnostics;
using System.Xml.Serialization;
using System.Xml.Schema;
using Teamcenter.Schemas.Internal.Changemanagement._2015_03.Changemanagement;
using Teamcenter.Schemas.Soa._2006_03.Base;

namespace Teamcenter.Schemas.Internal.Changemanagement._2015_03.Changemanagement {
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute("ConnectChangeNoticeToContextResp", Namespace="http://teamcenter.com/Schemas/Internal/ChangeManagement/2015-03/ChangeManag" +
        "ement", IsNullable=false)]
    public class ConnectChangeNoticeToContextResp {
        
        private AdditionalInfo InfoField;
        
        private ServiceData ServiceDataField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("info")]
        public AdditionalInfo Info {
            get {
                return this.InfoField;
            }
            set {
                this.InfoField = value;
            }
        }

        public AdditionalInfo getInfo()
        {
            return this.InfoField;
        }

        public void setInfo(AdditionalInfo val)
        {
            this.InfoField = val;
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("ServiceData", Namespace="http://teamcenter.com/Schemas/Soa/2006-03/Base")]
        public ServiceData ServiceData {
            get {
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
