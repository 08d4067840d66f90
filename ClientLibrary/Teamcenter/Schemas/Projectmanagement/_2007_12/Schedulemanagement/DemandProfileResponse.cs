using System;
using System.Collections;
using System.Collections.Generic;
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
    public class DemandProfileResponse 
    {
        private string CurrencyField;

        private Teamcenter.Schemas.Soa._2006_03.Base.ModelObject ScheduleField;

        private Teamcenter.Schemas.Soa._2006_03.Base.ModelObject ActiveBaselineField;

        private ItemDemand[] LaborDemandField;

        private ItemDemand[] CapitalDemandField;

        private ItemDemand[] ExpenseDemandField;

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

        [XmlElement("activeBaseline")]
        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject ActiveBaseline
        {
           get
           {
               return this.ActiveBaselineField;
           }
           set
           {
               this.ActiveBaselineField = value;
           }
        }

        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject getActiveBaseline()
        {
            return this.ActiveBaselineField;
        }

        public void setActiveBaseline(Teamcenter.Schemas.Soa._2006_03.Base.ModelObject val)
        {
            this.ActiveBaselineField = val;
        }

        [XmlElement("laborDemand")]
        public ItemDemand[] LaborDemand
        {
           get
           {
               return this.LaborDemandField;
           }
           set
           {
               this.LaborDemandField = value;
           }
        }

        public ArrayList getLaborDemand()
        {
            if (this.LaborDemandField == null)
            {
                return new ArrayList();
            }
            else return new ArrayList(this.LaborDemandField);
        }

        public void setLaborDemand(ArrayList val)
        {
            this.LaborDemandField = new ItemDemand[val.Count];
            val.CopyTo(this.LaborDemandField);
        }

        [XmlElement("capitalDemand")]
        public ItemDemand[] CapitalDemand
        {
           get
           {
               return this.CapitalDemandField;
           }
           set
           {
               this.CapitalDemandField = value;
           }
        }

        public ArrayList getCapitalDemand()
        {
            if (this.CapitalDemandField == null)
            {
                return new ArrayList();
            }
            else return new ArrayList(this.CapitalDemandField);
        }

        public void setCapitalDemand(ArrayList val)
        {
            this.CapitalDemandField = new ItemDemand[val.Count];
            val.CopyTo(this.CapitalDemandField);
        }

        [XmlElement("expenseDemand")]
        public ItemDemand[] ExpenseDemand
        {
           get
           {
               return this.ExpenseDemandField;
           }
           set
           {
               this.ExpenseDemandField = value;
           }
        }

        public ArrayList getExpenseDemand()
        {
            if (this.ExpenseDemandField == null)
            {
                return new ArrayList();
            }
            else return new ArrayList(this.ExpenseDemandField);
        }

        public void setExpenseDemand(ArrayList val)
        {
            this.ExpenseDemandField = new ItemDemand[val.Count];
            val.CopyTo(this.ExpenseDemandField);
        }
    }
}
