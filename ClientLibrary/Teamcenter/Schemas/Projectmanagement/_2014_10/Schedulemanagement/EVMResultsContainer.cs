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
    public class EVMResultsContainer 
    {
        private Teamcenter.Schemas.Soa._2006_03.Base.ModelObject TaskField;

        private EVMResults[] EvmResultsField;

        [XmlElement("task")]
        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject Task
        {
           get
           {
               return this.TaskField;
           }
           set
           {
               this.TaskField = value;
           }
        }

        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject getTask()
        {
            return this.TaskField;
        }

        public void setTask(Teamcenter.Schemas.Soa._2006_03.Base.ModelObject val)
        {
            this.TaskField = val;
        }

        [XmlElement("evmResults")]
        public EVMResults[] EvmResults
        {
           get
           {
               return this.EvmResultsField;
           }
           set
           {
               this.EvmResultsField = value;
           }
        }

        public ArrayList getEvmResults()
        {
            if (this.EvmResultsField == null)
            {
                return new ArrayList();
            }
            else return new ArrayList(this.EvmResultsField);
        }

        public void setEvmResults(ArrayList val)
        {
            this.EvmResultsField = new EVMResults[val.Count];
            val.CopyTo(this.EvmResultsField);
        }
    }
}
