using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using System.Xml.Serialization;
using Teamcenter.Soa.Common;
using Teamcenter.Schemas.Projectmanagement._2012_02.Schedulemanagement;
using Teamcenter.Schemas.Soa._2006_03.Base;

namespace Teamcenter.Schemas.Projectmanagement._2012_02.Schedulemanagement
{
    [Serializable]
    [XmlTypeAttribute(AnonymousType=true)]
    [XmlRootAttribute(Namespace="http://teamcenter.com/Schemas/ProjectManagement/2012-02/ScheduleManagement", IsNullable=false)]
    [System.CodeDom.Compiler.GeneratedCode("xsd2csharp", "1.0")]
    [System.Diagnostics.DebuggerStepThrough]
    [DesignerCategory("code")]
    public class DeleteTasksInput 
    {
        private Teamcenter.Schemas.Soa._2006_03.Base.ModelObject ScheduleField;

        private Teamcenter.Schemas.Soa._2006_03.Base.ModelObject[] DeleteTasksField;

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

        [XmlElement("deleteTasks")]
        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject[] DeleteTasks
        {
           get
           {
               return this.DeleteTasksField;
           }
           set
           {
               this.DeleteTasksField = value;
           }
        }

        public ArrayList getDeleteTasks()
        {
            if (this.DeleteTasksField == null)
            {
                return new ArrayList();
            }
            else return new ArrayList(this.DeleteTasksField);
        }

        public void setDeleteTasks(ArrayList val)
        {
            this.DeleteTasksField = new Teamcenter.Schemas.Soa._2006_03.Base.ModelObject[val.Count];
            val.CopyTo(this.DeleteTasksField);
        }
    }
}
