using System;
using System.Diagnostics;
using System.Xml.Serialization;
using System.Xml.Schema;
using System.CodeDom.Compiler;
using System.ComponentModel;

namespace Teamcenter.Schemas.Productionmanagement._2008_06.Measurementdataquery
{
    [GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [SerializableAttribute()]
    [DebuggerStepThroughAttribute()]
    [DesignerCategoryAttribute("code")]
    [XmlTypeAttribute(AnonymousType=true)]
    [XmlRootAttribute("SingleJob", Namespace="http://teamcenter.com/Schemas/ProductionManagement/2008-06/MeasurementDataQuery", IsNullable=false)]
    public class SingleJob
	{
        
        private string jobField;
        
        private DateTimeRange dateTimeRangeField;
        
        public SingleJob()
        {
        }
        
        [XmlAttributeAttribute("job")]
        public string Job
		{
            get
            {
                return this.jobField;
            }
            set
            {
                this.jobField = value;
            }
        }
        public string getJob()
        {
            return this.jobField;
        }
        public void setJob(string val)
        {
            this.jobField = val;
        }
        [XmlElementAttribute("dateTimeRange")]
        public DateTimeRange DateTimeRange
		{
            get
            {
                return this.dateTimeRangeField;
            }
            set
            {
                this.dateTimeRangeField = value;
            }
        }
        public  DateTimeRange getDateTimeRange()
        {
            return this.dateTimeRangeField;
        }
        public void setDateTimeRange( DateTimeRange val)
        {
            this.dateTimeRangeField = val;
        }
	}
}
