namespace Teamcenter.Schemas.Internal.Projectmanagement._2007_06.Schedulemanagement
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
    [XmlRootAttribute(Namespace="http://teamcenter.com/Schemas/Internal/ProjectManagement/2007-06/ScheduleMa" +
        "nagement", IsNullable=false)]
    public class ResourceAssignmentLoadResponse
    {
        
        private ServiceData ServiceDataField;
        
        private SingleAssignmentLoadResponse[] ResourceDataField;
        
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

        [XmlElement("resourceData")]
        public SingleAssignmentLoadResponse[] ResourceData
        {
            get
            {
                return this.ResourceDataField;
            }
            set
            {
                this.ResourceDataField = value;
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
        
        public ArrayList getResourceData()
        {
            if ((this.ResourceDataField == null))
            {
                return new ArrayList();
            }
            else
            {
                return new ArrayList(this.ResourceDataField);
            }
        }
        
        public void setResourceData(ArrayList val)
        {
            this.ResourceDataField = new SingleAssignmentLoadResponse[val.Count];
            val.CopyTo(this.ResourceDataField);
        }
    }
}
