namespace Teamcenter.Schemas.Internal.Globalmultisite._2007_06.Importexport
{
    using System;
    using System.Diagnostics;
    using System.Xml.Serialization;
    using System.Collections;
    using System.Xml.Schema;
    using System.CodeDom.Compiler;
    using Teamcenter.Schemas.Soa._2006_03.Base;
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute("CallToRemoteSiteResponse", Namespace="http://teamcenter.com/Schemas/Internal/GlobalMultiSite/2007-06/ImportExport",
        IsNullable=false)]
    public class CallToRemoteSiteResponse
    {
        
        private string[] MsgIDsField;
        
        private ServiceData ServiceDataField;
        
        public CallToRemoteSiteResponse()
        {
        }
        
        [System.Xml.Serialization.XmlElementAttribute("msgIDs")]
        public string[] MsgIDs
        {
            get
            {
                return this.MsgIDsField;
            }
            set
            {
                this.MsgIDsField = value;
            }
        }
        
        public System.Collections.ArrayList getMsgIDs()
        {
            if (this.MsgIDsField == null)
            {
                return new ArrayList();
            }
            else
            {
                return new ArrayList(this.MsgIDsField);
            }
        }
        
        public void setMsgIDs(System.Collections.ArrayList val)
        {
            this.MsgIDsField = new string[val.Count];
            val.CopyTo(this.MsgIDsField);
        }
        
        [System.Xml.Serialization.XmlElementAttribute("ServiceData", Namespace="http://teamcenter.com/Schemas/Soa/2006-03/Base")]
        public ServiceData ServiceData
        {
            get
            {
                return this.ServiceDataField;
            }
            set
            {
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
