namespace Teamcenter.Schemas.Internal.Businessmodeler._2010_09.Datamodelmanagement
{
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://teamcenter.com/Schemas/Internal/BusinessModeler/2010-09/DataModelManagement", IsNullable=false)]
    public class DeployDataModelResponse
    {
        
        private string SiteIDField;
        
        private string SiteNameField;
        
        private Teamcenter.Schemas.Soa._2006_03.Base.ModelObject TemplateDeployInfoField;
        
        private Teamcenter.Schemas.Soa._2006_03.Base.ServiceData ServiceDataField;
        
        private string[] LogFileTicketsField;
        
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="siteID")]
        public string SiteID
        {
            get
            {
                return this.SiteIDField;
            }
            set
            {
                this.SiteIDField = value;
            }
        }
    
        public string getSiteID()
        {
            return SiteIDField;
        }
    
        public void setSiteID(System.String val)
        {
            this.SiteIDField = val;
        }
    
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="siteName")]
        public string SiteName
        {
            get
            {
                return this.SiteNameField;
            }
            set
            {
                this.SiteNameField = value;
            }
        }
    
        public string getSiteName()
        {
            return SiteNameField;
        }
    
        public void setSiteName(System.String val)
        {
            this.SiteNameField = val;
        }
    
        [System.Xml.Serialization.XmlElementAttribute("templateDeployInfo")]
        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject TemplateDeployInfo
        {
            get
            {
                return this.TemplateDeployInfoField;
            }
            set
            {
                this.TemplateDeployInfoField = value;
            }
        }
    
        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject getTemplateDeployInfo()
        {
            return TemplateDeployInfoField;
        }
    
        public void setTemplateDeployInfo(Teamcenter.Schemas.Soa._2006_03.Base.ModelObject val)
        {
            this.TemplateDeployInfoField = val;
        }
    
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://teamcenter.com/Schemas/Soa/2006-03/Base", ElementName="ServiceData")]
        public Teamcenter.Schemas.Soa._2006_03.Base.ServiceData ServiceData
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
    
        public Teamcenter.Schemas.Soa._2006_03.Base.ServiceData getServiceData()
        {
            return ServiceDataField;
        }
    
        public void setServiceData(Teamcenter.Schemas.Soa._2006_03.Base.ServiceData val)
        {
            this.ServiceDataField = val;
        }
    
        [System.Xml.Serialization.XmlElementAttribute("logFileTickets")]
        public string[] LogFileTickets
        {
            get
            {
                return this.LogFileTicketsField;
            }
            set
            {
                this.LogFileTicketsField = value;
            }
        }
    
    	public System.Collections.ArrayList getLogFileTickets()
    	{
    		if(LogFileTicketsField == null)
    		    return new System.Collections.ArrayList();
    		else
    	    {
    			System.Collections.ICollection coll = (System.Collections.ICollection)LogFileTicketsField;
    			return new System.Collections.ArrayList(coll);
    	    }
        }
    
        public void setLogFileTickets(System.Collections.ArrayList val)
        {
            this.LogFileTicketsField = new  string[val.Count];
            val.CopyTo(this.LogFileTicketsField);
        }
    }
}
