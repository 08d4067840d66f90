namespace Teamcenter.Schemas.Projectmanagement._2011_06.Schedulemanagement
{
    using System.Xml.Serialization;
    using System.Diagnostics;
    using System;
    using System.ComponentModel;
    using System.CodeDom.Compiler;
    
    
    [GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [SerializableAttribute()]
    [DebuggerStepThroughAttribute()]
    [DesignerCategoryAttribute("code")]
    [XmlTypeAttribute(AnonymousType=true)]
    [XmlRootAttribute(Namespace="http://teamcenter.com/Schemas/ProjectManagement/2011-06/ScheduleManagement" +
        "", IsNullable=false)]
    public class RefreshScheduleContainer
    {
        
        private System.DateTime LastModifiedDateField;
        
        private string ComponentUidField;
        
        private string MasterScheduleUidField;
        
        private SchMgtOptions RefreshOptionsField;

        private SchmgtClientCache ClientCacheField;

        [XmlAttributeAttribute(AttributeName="lastModifiedDate")]
        public System.DateTime LastModifiedDate
        {
            get
            {
                return this.LastModifiedDateField;
            }
            set
            {
                this.LastModifiedDateField = value;
            }
        }
        
        [XmlAttributeAttribute(AttributeName="componentUid")]
        public string ComponentUid
        {
            get
            {
                return this.ComponentUidField;
            }
            set
            {
                this.ComponentUidField = value;
            }
        }
        
        [XmlAttributeAttribute(AttributeName="masterScheduleUid")]
        public string MasterScheduleUid
        {
            get
            {
                return this.MasterScheduleUidField;
            }
            set
            {
                this.MasterScheduleUidField = value;
            }
        }

        [XmlElement("refreshOptions")]
        public SchMgtOptions RefreshOptions
        {
            get
            {
                return this.RefreshOptionsField;
            }
            set
            {
                this.RefreshOptionsField = value;
            }
        }

        [XmlElement("clientCache")]
        public SchmgtClientCache ClientCache
        {
            get
            {
                return this.ClientCacheField;
            }
            set
            {
                this.ClientCacheField = value;
            }
        }
        
        public System.DateTime getLastModifiedDate()
        {
            return this.LastModifiedDateField;
        }
        
        public void setLastModifiedDate(System.DateTime val)
        {
            this.LastModifiedDateField = val;
        }
        
        public string getComponentUid()
        {
            return this.ComponentUidField;
        }
        
        public void setComponentUid(string val)
        {
            this.ComponentUidField = val;
        }
        
        public string getMasterScheduleUid()
        {
            return this.MasterScheduleUidField;
        }
        
        public void setMasterScheduleUid(string val)
        {
            this.MasterScheduleUidField = val;
        }
        
        public SchMgtOptions getRefreshOptions()
        {
            return RefreshOptionsField;
        }
        
        public void setRefreshOptions(SchMgtOptions val)
        {
            RefreshOptionsField = val;
        }
        
        public SchmgtClientCache getClientCache()
        {
            return ClientCacheField;
        }
        
        public void setClientCache(SchmgtClientCache val)
        {
            ClientCacheField = val;
        }
    }
}
