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
    public class DependencyUpdateContainer 
    {
        private int NewTypeField;

        private int NewLagField;

        private Teamcenter.Schemas.Soa._2006_03.Base.ModelObject DependencyField;

        [XmlAttribute(AttributeName="newType")]
        public int NewType
        {
           get
           {
               return this.NewTypeField;
           }
           set
           {
               this.NewTypeField = value;
           }
        }

        public int getNewType()
        {
            return this.NewTypeField;
        }

        public void setNewType(int val)
        {
            this.NewTypeField = val;
        }

        [XmlAttribute(AttributeName="newLag")]
        public int NewLag
        {
           get
           {
               return this.NewLagField;
           }
           set
           {
               this.NewLagField = value;
           }
        }

        public int getNewLag()
        {
            return this.NewLagField;
        }

        public void setNewLag(int val)
        {
            this.NewLagField = val;
        }

        [XmlElement("dependency")]
        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject Dependency
        {
           get
           {
               return this.DependencyField;
           }
           set
           {
               this.DependencyField = value;
           }
        }

        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject getDependency()
        {
            return this.DependencyField;
        }

        public void setDependency(Teamcenter.Schemas.Soa._2006_03.Base.ModelObject val)
        {
            this.DependencyField = val;
        }
    }
}
