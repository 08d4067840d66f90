namespace Teamcenter.Schemas.Internal.Globalmultisite._2007_06.Synchronizer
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
    [System.Xml.Serialization.XmlRootAttribute("CheckSyncStateResponse", Namespace="http://teamcenter.com/Schemas/Internal/GlobalMultiSite/2007-06/Synchronizer",
        IsNullable=false)]
    public class CheckSyncStateResponse
    {
        
        private string LogFmsTicketField;
        
        private GmsSyncStatus[] ReplicaSyncStatusListField;
        
        private ServiceData ServiceDataField;
        
        public CheckSyncStateResponse()
        {
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute("logFmsTicket")]
        public string LogFmsTicket
        {
            get
            {
                return this.LogFmsTicketField;
            }
            set
            {
                this.LogFmsTicketField = value;
            }
        }
        
        public string getLogFmsTicket()
        {
            return this.LogFmsTicketField;
        }
        
        public void setLogFmsTicket(string val)
        {
            this.LogFmsTicketField = val;
        }
        
        [System.Xml.Serialization.XmlElementAttribute("replicaSyncStatusList")]
        public GmsSyncStatus[] ReplicaSyncStatusList
        {
            get
            {
                return this.ReplicaSyncStatusListField;
            }
            set
            {
                this.ReplicaSyncStatusListField = value;
            }
        }
        
        public System.Collections.ArrayList getReplicaSyncStatusList()
        {
            if (this.ReplicaSyncStatusListField == null)
            {
                return new ArrayList();
            }
            else
            {
                return new ArrayList(this.ReplicaSyncStatusListField);
            }
        }
        
        public void setReplicaSyncStatusList(System.Collections.ArrayList val)
        {
            this.ReplicaSyncStatusListField = new GmsSyncStatus[val.Count];
            val.CopyTo(this.ReplicaSyncStatusListField);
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
