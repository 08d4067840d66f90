using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using System.Xml.Serialization;
using Teamcenter.Soa.Common;
using Teamcenter.Schemas.Projectmanagement._2007_01.Schedulemanagement;
using Teamcenter.Schemas.Soa._2006_03.Base;

namespace Teamcenter.Schemas.Projectmanagement._2007_01.Schedulemanagement
{
    [Serializable]
    [XmlTypeAttribute(AnonymousType=true)]
    [XmlRootAttribute(Namespace="http://teamcenter.com/Schemas/ProjectManagement/2007-01/ScheduleManagement", IsNullable=false)]
    [System.CodeDom.Compiler.GeneratedCode("xsd2csharp", "1.0")]
    [System.Diagnostics.DebuggerStepThrough]
    [DesignerCategory("code")]
    public class DeleteSchedulingObjectsInput 
    {
        private ScheduleObjDeleteContainer[] ScheduleObjDeleteContainerField;

        [XmlElement("scheduleObjDeleteContainer")]
        public ScheduleObjDeleteContainer[] ScheduleObjDeleteContainer
        {
           get
           {
               return this.ScheduleObjDeleteContainerField;
           }
           set
           {
               this.ScheduleObjDeleteContainerField = value;
           }
        }
        
        public ArrayList getScheduleObjDeleteContainer()
        {
            if (this.ScheduleObjDeleteContainerField == null)
            {
                return new ArrayList();
            }
            else return new ArrayList(this.ScheduleObjDeleteContainerField);
        }

        public void setScheduleObjDeleteContainer(ArrayList val)
        {
            this.ScheduleObjDeleteContainerField = new ScheduleObjDeleteContainer[val.Count];
            val.CopyTo(this.ScheduleObjDeleteContainerField);
        }
    }
}
