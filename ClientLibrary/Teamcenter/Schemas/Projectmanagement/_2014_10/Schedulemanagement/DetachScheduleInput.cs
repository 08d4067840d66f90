using System;
using System.Collections;
using System.Collections.Generic;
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
    public class DetachScheduleInput 
    {
        private DetachScheduleContainer[] DetachScheduleContainerField;

        [XmlElement("detachScheduleContainer")]
        public DetachScheduleContainer[] DetachScheduleContainer
        {
           get
           {
               return this.DetachScheduleContainerField;
           }
           set
           {
               this.DetachScheduleContainerField = value;
           }
        }
        
        public ArrayList getDetachScheduleContainer()
        {
            if (this.DetachScheduleContainerField == null)
            {
                return new ArrayList();
            }
            else return new ArrayList(this.DetachScheduleContainerField);
        }

        public void setDetachScheduleContainer(ArrayList val)
        {
            this.DetachScheduleContainerField = new DetachScheduleContainer[val.Count];
            val.CopyTo(this.DetachScheduleContainerField);
        }
    }
}
