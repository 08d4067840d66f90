using System;
using System.Diagnostics;
using System.Xml.Serialization;
using System.Xml.Schema;
using System.CodeDom.Compiler;
using System.ComponentModel;

namespace Teamcenter.Schemas.Productionmanagement._2014_12.Engineeringdataquery
{
    [GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [SerializableAttribute()]
    [DebuggerStepThroughAttribute()]
    [DesignerCategoryAttribute("code")]
    [XmlTypeAttribute(AnonymousType=true)]
    [XmlRootAttribute("SpecInfoForQuery", Namespace="http://teamcenter.com/Schemas/ProductionManagement/2014-12/EngineeringDataQuery", IsNullable=false)]
    public class SpecInfoForQuery
	{
        
        private string buildLabelField;
        
        private string eventDateTimeField;
        
        private double actualValueField;
        
        public SpecInfoForQuery()
        {
        }
        
        [XmlAttributeAttribute("buildLabel")]
        public string BuildLabel
		{
            get
            {
                return this.buildLabelField;
            }
            set
            {
                this.buildLabelField = value;
            }
        }
        public string getBuildLabel()
        {
            return this.buildLabelField;
        }
        public void setBuildLabel(string val)
        {
            this.buildLabelField = val;
        }
        [XmlAttributeAttribute("eventDateTime")]
        public string EventDateTime
		{
            get
            {
                return this.eventDateTimeField;
            }
            set
            {
                this.eventDateTimeField = value;
            }
        }
        public string getEventDateTime()
        {
            return this.eventDateTimeField;
        }
        public void setEventDateTime(string val)
        {
            this.eventDateTimeField = val;
        }
        [XmlAttributeAttribute("actualValue")]
        public double ActualValue
		{
            get
            {
                return this.actualValueField;
            }
            set
            {
                this.actualValueField = value;
            }
        }
        public double getActualValue()
        {
            return this.actualValueField;
        }
        public void setActualValue(double val)
        {
            this.actualValueField = val;
        }
	}
}
