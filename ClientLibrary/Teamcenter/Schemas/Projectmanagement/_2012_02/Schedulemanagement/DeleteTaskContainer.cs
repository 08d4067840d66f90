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
    public class DeleteTaskContainer 
    {
        private Teamcenter.Schemas.Soa._2006_03.Base.ModelObject[] OrphanedField;

        private Teamcenter.Schemas.Soa._2006_03.Base.ModelObject[] UpdatedField;

        private Teamcenter.Schemas.Soa._2006_03.Base.ServiceData ServiceDataField;

        [XmlElement("orphaned")]
        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject[] Orphaned
        {
           get
           {
               return this.OrphanedField;
           }
           set
           {
               this.OrphanedField = value;
           }
        }

        public ArrayList getOrphaned()
        {
            if (this.OrphanedField == null)
            {
                return new ArrayList();
            }
            else return new ArrayList(this.OrphanedField);
        }

        public void setOrphaned(ArrayList val)
        {
            this.OrphanedField = new Teamcenter.Schemas.Soa._2006_03.Base.ModelObject[val.Count];
            val.CopyTo(this.OrphanedField);
        }

        [XmlElement("updated")]
        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject[] Updated
        {
           get
           {
               return this.UpdatedField;
           }
           set
           {
               this.UpdatedField = value;
           }
        }

        public ArrayList getUpdated()
        {
            if (this.UpdatedField == null)
            {
                return new ArrayList();
            }
            else return new ArrayList(this.UpdatedField);
        }

        public void setUpdated(ArrayList val)
        {
            this.UpdatedField = new Teamcenter.Schemas.Soa._2006_03.Base.ModelObject[val.Count];
            val.CopyTo(this.UpdatedField);
        }

        [XmlElement(ElementName="ServiceData", Namespace="http://teamcenter.com/Schemas/Soa/2006-03/Base")]
        public Teamcenter.Schemas.Soa._2006_03.Base.ServiceData ServiceData
        {
           get
           {
               return this.ServiceDataField;
           }
           set
           {
               this.ServiceDataField = value;
           }
        }

        public Teamcenter.Schemas.Soa._2006_03.Base.ServiceData getServiceData()
        {
            return this.ServiceDataField;
        }

        public void setServiceData(Teamcenter.Schemas.Soa._2006_03.Base.ServiceData val)
        {
            this.ServiceDataField = val;
        }
    }
}
