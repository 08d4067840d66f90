namespace Teamcenter.Schemas.Projectmanagement._2012_02.Schedulemanagement
{
    using System.Xml.Serialization;
    using System.Diagnostics;
    using System;
    using System.ComponentModel;
    using Teamcenter.Schemas.Soa._2006_03.Base;
    using System.CodeDom.Compiler;
    
    
    [GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [SerializableAttribute()]
    [DebuggerStepThroughAttribute()]
    [DesignerCategoryAttribute("code")]
    [XmlTypeAttribute(AnonymousType=true)]
    [XmlRootAttribute(Namespace="http://teamcenter.com/Schemas/ProjectManagement/2012-02/ScheduleManagement" +
        "", IsNullable=false)]
    public class RecalculateScheduleNonInteractiveInput
    {
        
        private int RecalcTypeField;
        
        private bool RunAsyncField;
        
        private ModelObject ScheduleField;
        
        [XmlAttributeAttribute(AttributeName="recalcType")]
        public int RecalcType
        {
            get
            {
                return this.RecalcTypeField;
            }
            set
            {
                this.RecalcTypeField = value;
            }
        }

        [XmlAttributeAttribute(AttributeName="runAsync")]
        public bool RunAsync
        {
            get
            {
                return this.RunAsyncField;
            }
            set
            {
                this.RunAsyncField = value;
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
        
        public int getRecalcType()
        {
            return this.RecalcTypeField;
        }
        
        public void setRecalcType(int val)
        {
            this.RecalcTypeField = val;
        }
        
        public bool getRunAsync()
        {
            return this.RunAsyncField;
        }
        
        public void setRunAsync(bool val)
        {
            this.RunAsyncField = val;
        }
        
        public ModelObject getSchedule()
        {
            return ScheduleField;
        }
        
        public void setSchedule(ModelObject val)
        {
            ScheduleField = val;
        }
    }
}
