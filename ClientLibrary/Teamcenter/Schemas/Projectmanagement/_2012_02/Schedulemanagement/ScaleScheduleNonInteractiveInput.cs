namespace Teamcenter.Schemas.Projectmanagement._2012_02.Schedulemanagement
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
    [XmlRootAttribute(Namespace="http://teamcenter.com/Schemas/ProjectManagement/2012-02/ScheduleManagement" +
        "", IsNullable=false)]
    public class ScaleScheduleNonInteractiveInput
    {
        
        private double ScaleFactorField;
        
        private ModelObject ScheduleField;
        
        private Teamcenter.Schemas.Projectmanagement._2011_06.Schedulemanagement.SchMgtOptions OptionsField;

        [XmlAttributeAttribute(AttributeName="scaleFactor")]
        public double ScaleFactor
        {
            get
            {
                return this.ScaleFactorField;
            }
            set
            {
                this.ScaleFactorField = value;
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

        [XmlElement("options")]
        public Teamcenter.Schemas.Projectmanagement._2011_06.Schedulemanagement.SchMgtOptions Options
        {
            get
            {
                return this.OptionsField;
            }
            set
            {
                this.OptionsField = value;
            }
        }
        
        public double getScaleFactor()
        {
            return this.ScaleFactorField;
        }
        
        public void setScaleFactor(double val)
        {
            this.ScaleFactorField = val;
        }
        
        public ModelObject getSchedule()
        {
            return ScheduleField;
        }
        
        public void setSchedule(ModelObject val)
        {
            ScheduleField = val;
        }
        
        public Teamcenter.Schemas.Projectmanagement._2011_06.Schedulemanagement.SchMgtOptions getOptions()
        {
            return OptionsField;
        }
        
        public void setOptions(Teamcenter.Schemas.Projectmanagement._2011_06.Schedulemanagement.SchMgtOptions val)
        {
            OptionsField = val;
        }
    }
}
