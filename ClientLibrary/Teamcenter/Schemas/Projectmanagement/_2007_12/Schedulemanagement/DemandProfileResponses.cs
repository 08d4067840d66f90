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
    public class DemandProfileResponses 
    {
        private DemandProfileResponse[] ResponseField;

        private Teamcenter.Schemas.Soa._2006_03.Base.ServiceData ServiceDataField;

        [XmlElement("response")]
        public DemandProfileResponse[] Response
        {
           get
           {
               return this.ResponseField;
           }
           set
           {
               this.ResponseField = value;
           }
        }

        public ArrayList getResponse()
        {
            if (this.ResponseField == null)
            {
                return new ArrayList();
            }
            else return new ArrayList(this.ResponseField);
        }

        public void setResponse(ArrayList val)
        {
            this.ResponseField = new DemandProfileResponse[val.Count];
            val.CopyTo(this.ResponseField);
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
