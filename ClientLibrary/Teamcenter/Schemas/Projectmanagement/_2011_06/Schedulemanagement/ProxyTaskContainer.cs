namespace Teamcenter.Schemas.Projectmanagement._2011_06.Schedulemanagement
{
    using System.Xml.Serialization;
    using System.Diagnostics;
    using System;
    using System.ComponentModel;
    using System.CodeDom.Compiler;
    using Teamcenter.Schemas.Soa._2006_03.Base;
    
    
    [GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [SerializableAttribute()]
    [DebuggerStepThroughAttribute()]
    [DesignerCategoryAttribute("code")]
    [XmlTypeAttribute(AnonymousType=true)]
    [XmlRootAttribute(Namespace="http://teamcenter.com/Schemas/ProjectManagement/2011-06/ScheduleManagement" +
        "", IsNullable=false)]
    public class ProxyTaskContainer
    {
        
        private int SublevelsField;
        
        private ModelObject ScheduleField;
        
        private ModelObject TaskTagField;
        
        private ModelObject RefTagField;
        
        [XmlAttributeAttribute(AttributeName="sublevels")]
        public int Sublevels
        {
            get
            {
                return this.SublevelsField;
            }
            set
            {
                this.SublevelsField = value;
            }
        }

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

        [XmlElement("taskTag")]
        public ModelObject TaskTag
        {
            get
            {
                return this.TaskTagField;
            }
            set
            {
                this.TaskTagField = value;
            }
        }

        [XmlElement("refTag")]
        public ModelObject RefTag
        {
            get
            {
                return this.RefTagField;
            }
            set
            {
                this.RefTagField = value;
            }
        }
        
        public int getSublevels()
        {
            return this.SublevelsField;
        }
        
        public void setSublevels(int val)
        {
            this.SublevelsField = val;
        }
        
        public ModelObject getSchedule()
        {
            return ScheduleField;
        }
        
        public void setSchedule(ModelObject val)
        {
            ScheduleField = val;
        }
        
        public ModelObject getTaskTag()
        {
            return TaskTagField;
        }
        
        public void setTaskTag(ModelObject val)
        {
            TaskTagField = val;
        }
        
        public ModelObject getRefTag()
        {
            return RefTagField;
        }
        
        public void setRefTag(ModelObject val)
        {
            RefTagField = val;
        }
    }
}
