using System;
using System.ComponentModel;
using System.Xml.Serialization;
using Teamcenter.Soa.Common;
using Teamcenter.Schemas.Projectmanagement._2007_12.Schedulemanagement;
using Teamcenter.Schemas.Soa._2006_03.Base;

namespace Teamcenter.Schemas.Projectmanagement._2007_12.Schedulemanagement
{
    [Serializable]
    [XmlTypeAttribute(AnonymousType=true)]
    [XmlRootAttribute(Namespace="http://teamcenter.com/Schemas/ProjectManagement/2007-12/ScheduleManagement", IsNullable=false)]
    [System.CodeDom.Compiler.GeneratedCode("xsd2csharp", "1.0")]
    [System.Diagnostics.DebuggerStepThrough]
    [DesignerCategory("code")]
    public class DemandProfileRequest 
    {
        private string StartPeriodField;

        private string CurrencyField;

        private string EndPeriodField;

        private int MonthsInPeriodField;

        private Teamcenter.Schemas.Soa._2006_03.Base.ModelObject ScheduleField;

        [XmlAttribute(AttributeName="startPeriod")]
        public string StartPeriod
        {
           get
           {
               return this.StartPeriodField;
           }
           set
           {
               this.StartPeriodField = value;
           }
        }

        public string getStartPeriod()
        {
            return this.StartPeriodField;
        }

        public void setStartPeriod(String val)
        {
            this.StartPeriodField = val;
        }

        [XmlAttribute(AttributeName="currency")]
        public string Currency
        {
           get
           {
               return this.CurrencyField;
           }
           set
           {
               this.CurrencyField = value;
           }
        }

        public string getCurrency()
        {
            return this.CurrencyField;
        }

        public void setCurrency(String val)
        {
            this.CurrencyField = val;
        }

        [XmlAttribute(AttributeName="endPeriod")]
        public string EndPeriod
        {
           get
           {
               return this.EndPeriodField;
           }
           set
           {
               this.EndPeriodField = value;
           }
        }

        public string getEndPeriod()
        {
            return this.EndPeriodField;
        }

        public void setEndPeriod(String val)
        {
            this.EndPeriodField = val;
        }

        [XmlAttribute(AttributeName="monthsInPeriod")]
        public int MonthsInPeriod
        {
           get
           {
               return this.MonthsInPeriodField;
           }
           set
           {
               this.MonthsInPeriodField = value;
           }
        }

        public int getMonthsInPeriod()
        {
            return this.MonthsInPeriodField;
        }

        public void setMonthsInPeriod(int val)
        {
            this.MonthsInPeriodField = val;
        }

        [XmlElement("schedule")]
        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject Schedule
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

        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject getSchedule()
        {
            return this.ScheduleField;
        }

        public void setSchedule(Teamcenter.Schemas.Soa._2006_03.Base.ModelObject val)
        {
            this.ScheduleField = val;
        }
    }
}
