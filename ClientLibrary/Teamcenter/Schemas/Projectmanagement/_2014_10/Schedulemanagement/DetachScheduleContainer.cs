using System;
using System.ComponentModel;
using System.Xml.Serialization;
using Teamcenter.Soa.Common;
using Teamcenter.Schemas.Projectmanagement._2014_10.Schedulemanagement;
using Teamcenter.Schemas.Soa._2006_03.Base;

namespace Teamcenter.Schemas.Projectmanagement._2014_10.Schedulemanagement
{
    [Serializable]
    [XmlTypeAttribute(AnonymousType=true)]
    [XmlRootAttribute(Namespace="http://teamcenter.com/Schemas/ProjectManagement/2014-10/ScheduleManagement", IsNullable=false)]
    [System.CodeDom.Compiler.GeneratedCode("xsd2csharp", "1.0")]
    [System.Diagnostics.DebuggerStepThrough]
    [DesignerCategory("code")]
    public class DetachScheduleContainer 
    {
        private Teamcenter.Schemas.Soa._2006_03.Base.ModelObject SubScheduleField;

        private Teamcenter.Schemas.Soa._2006_03.Base.ModelObject MasterScheduleField;

        [XmlElement("subSchedule")]
        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject SubSchedule
        {
           get
           {
               return this.SubScheduleField;
           }
           set
           {
               this.SubScheduleField = value;
           }
        }

        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject getSubSchedule()
        {
            return this.SubScheduleField;
        }

        public void setSubSchedule(Teamcenter.Schemas.Soa._2006_03.Base.ModelObject val)
        {
            this.SubScheduleField = val;
        }

        [XmlElement("masterSchedule")]
        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject MasterSchedule
        {
           get
           {
               return this.MasterScheduleField;
           }
           set
           {
               this.MasterScheduleField = value;
           }
        }

        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject getMasterSchedule()
        {
            return this.MasterScheduleField;
        }

        public void setMasterSchedule(Teamcenter.Schemas.Soa._2006_03.Base.ModelObject val)
        {
            this.MasterScheduleField = val;
        }
    }
}
