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
    public class EVMDataRequest 
    {
        private bool SelectedLabelField;

        private bool CalcWorkCompleteField;

        private bool CalcBasisSelectedField;

        private Teamcenter.Schemas.Soa._2006_03.Base.ModelObject[] TaskVectorField;

        [XmlAttribute(AttributeName="selectedLabel")]
        public bool SelectedLabel
        {
           get
           {
               return this.SelectedLabelField;
           }
           set
           {
               this.SelectedLabelField = value;
           }
        }

        public bool getSelectedLabel()
        {
            return this.SelectedLabelField;
        }

        public void setSelectedLabel(bool val)
        {
            this.SelectedLabelField = val;
        }

        [XmlAttribute(AttributeName="calcWorkComplete")]
        public bool CalcWorkComplete
        {
           get
           {
               return this.CalcWorkCompleteField;
           }
           set
           {
               this.CalcWorkCompleteField = value;
           }
        }

        public bool getCalcWorkComplete()
        {
            return this.CalcWorkCompleteField;
        }

        public void setCalcWorkComplete(bool val)
        {
            this.CalcWorkCompleteField = val;
        }

        [XmlAttribute(AttributeName="calcBasisSelected")]
        public bool CalcBasisSelected
        {
           get
           {
               return this.CalcBasisSelectedField;
           }
           set
           {
               this.CalcBasisSelectedField = value;
           }
        }

        public bool getCalcBasisSelected()
        {
            return this.CalcBasisSelectedField;
        }

        public void setCalcBasisSelected(bool val)
        {
            this.CalcBasisSelectedField = val;
        }

        [XmlElement("taskVector")]
        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject[] TaskVector
        {
           get
           {
               return this.TaskVectorField;
           }
           set
           {
               this.TaskVectorField = value;
           }
        }

        public ArrayList getTaskVector()
        {
            if (this.TaskVectorField == null)
            {
                return new ArrayList();
            }
            else return new ArrayList(this.TaskVectorField);
        }

        public void setTaskVector(ArrayList val)
        {
            this.TaskVectorField = new Teamcenter.Schemas.Soa._2006_03.Base.ModelObject[val.Count];
            val.CopyTo(this.TaskVectorField);
        }
    }
}
