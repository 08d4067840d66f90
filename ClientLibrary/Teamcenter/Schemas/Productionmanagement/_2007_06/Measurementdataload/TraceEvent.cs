using System;
using System.Diagnostics;
using System.Xml.Serialization;
using System.Xml.Schema;
using System.CodeDom.Compiler;
using System.ComponentModel;

namespace Teamcenter.Schemas.Productionmanagement._2007_06.Measurementdataload
{
    [GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [SerializableAttribute()]
    [DebuggerStepThroughAttribute()]
    [DesignerCategoryAttribute("code")]
    [XmlTypeAttribute(AnonymousType=true)]
    [XmlRootAttribute("TraceEvent", Namespace="http://teamcenter.com/Schemas/ProductionManagement/2007-06/MeasurementDataLoad", IsNullable=false)]
    public class TraceEvent
	{
        
        private string traceCodeField;
        
        private string eventTraceCodeValueField;
        
        public TraceEvent()
        {
        }
		
		[XmlAttributeAttribute("traceCode")]
        public string TraceCode
		{
            get
            {
                return this.traceCodeField;
            }
            set
            {
                this.traceCodeField = value;
            }
        }
        public string getTraceCode()
        {
            return this.traceCodeField;
        }
        public void setTraceCode(string val)
        {
            this.traceCodeField = val;
        }
        [XmlAttributeAttribute("eventTraceCodeValue")]
        public string EventTraceCodeValue
		{
            get
            {
                return this.eventTraceCodeValueField;
            }
            set
            {
                this.eventTraceCodeValueField = value;
            }
        }
        public string getEventTraceCodeValue()
        {
            return this.eventTraceCodeValueField;
        }
        public void setEventTraceCodeValue(string val)
        {
            this.eventTraceCodeValueField = val;
        }
	}
}
