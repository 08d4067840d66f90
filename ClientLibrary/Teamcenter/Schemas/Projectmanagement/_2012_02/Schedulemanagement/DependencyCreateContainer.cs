using System;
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
    public class DependencyCreateContainer 
    {
        private int LagTimeField;

        private int DepTypeField;

        private Teamcenter.Schemas.Soa._2006_03.Base.ModelObject PredTaskField;

        private Teamcenter.Schemas.Soa._2006_03.Base.ModelObject SuccTaskField;

        [XmlAttribute(AttributeName="lagTime")]
        public int LagTime
        {
           get
           {
               return this.LagTimeField;
           }
           set
           {
               this.LagTimeField = value;
           }
        }

        public int getLagTime()
        {
            return this.LagTimeField;
        }

        public void setLagTime(int val)
        {
            this.LagTimeField = val;
        }

        [XmlAttribute(AttributeName="depType")]
        public int DepType
        {
           get
           {
               return this.DepTypeField;
           }
           set
           {
               this.DepTypeField = value;
           }
        }

        public int getDepType()
        {
            return this.DepTypeField;
        }

        public void setDepType(int val)
        {
            this.DepTypeField = val;
        }

        [XmlElement("predTask")]
        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject PredTask
        {
           get
           {
               return this.PredTaskField;
           }
           set
           {
               this.PredTaskField = value;
           }
        }

        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject getPredTask()
        {
            return this.PredTaskField;
        }

        public void setPredTask(Teamcenter.Schemas.Soa._2006_03.Base.ModelObject val)
        {
            this.PredTaskField = val;
        }

        [XmlElement("succTask")]
        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject SuccTask
        {
           get
           {
               return this.SuccTaskField;
           }
           set
           {
               this.SuccTaskField = value;
           }
        }

        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject getSuccTask()
        {
            return this.SuccTaskField;
        }

        public void setSuccTask(Teamcenter.Schemas.Soa._2006_03.Base.ModelObject val)
        {
            this.SuccTaskField = val;
        }
    }
}
