namespace Teamcenter.Schemas.Projectmanagement._2011_06.Schedulemanagement
{
    using System.Xml.Serialization;
    using Teamcenter.Schemas.Soa._2006_03.Base;
    using System.Diagnostics;
    using System;
    using System.ComponentModel;
    using System.CodeDom.Compiler;
    using System.Collections;
    
    
    [GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [SerializableAttribute()]
    [DebuggerStepThroughAttribute()]
    [DesignerCategoryAttribute("code")]
    [XmlTypeAttribute(AnonymousType=true)]
    [XmlRootAttribute(Namespace="http://teamcenter.com/Schemas/ProjectManagement/2011-06/ScheduleManagement" +
        "", IsNullable=false)]
    public class ProxyTaskResponses
    {
        
        private ServiceData ServiceDataField;
        
        private ProxyTaskResponse[] ResponsesField;
        
        [XmlElementAttribute(Namespace="http://teamcenter.com/Schemas/Soa/2006-03/Base")]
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
        
        [XmlElement("responses")]
        public ProxyTaskResponse[] Responses
        {
            get
            {
                return this.ResponsesField;
            }
            set
            {
                this.ResponsesField = value;
            }
        }
        
        public ServiceData getServiceData()
        {
            return ServiceDataField;
        }
        
        public void setServiceData(ServiceData val)
        {
            ServiceDataField = val;
        }
        
        public ArrayList getResponses()
        {
            if ((this.ResponsesField == null))
            {
                return new ArrayList();
            }
            else
            {
                return new ArrayList(this.ResponsesField);
            }
        }
        
        public void setResponses(ArrayList val)
        {
            this.ResponsesField = new ProxyTaskResponse[val.Count];
            val.CopyTo(this.ResponsesField);
        }
    }
}
