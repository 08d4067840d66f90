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
    public class ProxyTaskResponse
    {
        
        private ModelObject ScheduleField;
        
        private ModelObject ProxyTaskField;
        
        private ProxyTaskResponse[] SubScheduleAdditionsField;

        [XmlElement("schedule")]
        public ModelObject Schedule
        {
            get
            {
                return this.ScheduleField;
            }
            set
            {
                this.ScheduleField = value;
            }
        }

        [XmlElement("proxyTask")]
        public ModelObject ProxyTask
        {
            get
            {
                return this.ProxyTaskField;
            }
            set
            {
                this.ProxyTaskField = value;
            }
        }

        [XmlElement("subScheduleAdditions")]
        public ProxyTaskResponse[] SubScheduleAdditions
        {
            get
            {
                return this.SubScheduleAdditionsField;
            }
            set
            {
                this.SubScheduleAdditionsField = value;
            }
        }
        
        public ModelObject getSchedule()
        {
            return ScheduleField;
        }
        
        public void setSchedule(ModelObject val)
        {
            ScheduleField = val;
        }
        
        public ModelObject getProxyTask()
        {
            return ProxyTaskField;
        }
        
        public void setProxyTask(ModelObject val)
        {
            ProxyTaskField = val;
        }
        
        public ArrayList getSubScheduleAdditions()
        {
            if ((this.SubScheduleAdditionsField == null))
            {
                return new ArrayList();
            }
            else
            {
                return new ArrayList(this.SubScheduleAdditionsField);
            }
        }
        
        public void setSubScheduleAdditions(ArrayList val)
        {
            this.SubScheduleAdditionsField = new ProxyTaskResponse[val.Count];
            val.CopyTo(this.SubScheduleAdditionsField);
        }
    }
}
