using System;
using System.ComponentModel;
using System.Xml.Serialization;
using Teamcenter.Soa.Common;
using Teamcenter.Schemas.Projectmanagement._2011_06.Schedulemanagement;
using Teamcenter.Schemas.Soa._2006_03.Base;

namespace Teamcenter.Schemas.Projectmanagement._2011_06.Schedulemanagement
{
    [Serializable]
    [XmlTypeAttribute(AnonymousType=true)]
    [XmlRootAttribute(Namespace="http://teamcenter.com/Schemas/ProjectManagement/2011-06/ScheduleManagement", IsNullable=false)]
    [System.CodeDom.Compiler.GeneratedCode("xsd2csharp", "1.0")]
    [System.Diagnostics.DebuggerStepThrough]
    [DesignerCategory("code")]
    public class DeleteScheduleAsyncOutput 
    {
        private string OutField;

        [XmlAttribute(AttributeName="out")]
        public string Out
        {
           get
           {
               return this.OutField;
           }
           set
           {
               this.OutField = value;
           }
        }

        public string getOut()
        {
            return this.OutField;
        }

        public void setOut(String val)
        {
            this.OutField = val;
        }
    }
}
