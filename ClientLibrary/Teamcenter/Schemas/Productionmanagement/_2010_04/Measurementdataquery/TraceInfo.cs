using System;
using System.Diagnostics;
using System.Xml.Serialization;
using System.Xml.Schema;
using System.CodeDom.Compiler;
using System.ComponentModel;

namespace Teamcenter.Schemas.Productionmanagement._2010_04.Measurementdataquery
{
    [GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [SerializableAttribute()]
    [DebuggerStepThroughAttribute()]
    [DesignerCategoryAttribute("code")]
    [XmlTypeAttribute(AnonymousType=true)]
    [XmlRootAttribute("TraceInfo", Namespace="http://teamcenter.com/Schemas/ProductionManagement/2010-04/MeasurementDataQuery", IsNullable=false)]
    public class TraceInfo
	{
        
        private string traceCodeField;
        
        private string traceCodeValueField;
        
        public TraceInfo()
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
        [XmlAttributeAttribute("traceCodeValue")]
        public string TraceCodeValue
		{
            get
            {
                return this.traceCodeValueField;
            }
            set
            {
                this.traceCodeValueField = value;
            }
        }
        public string getTraceCodeValue()
        {
            return this.traceCodeValueField;
        }
        public void setTraceCodeValue(string val)
        {
            this.traceCodeValueField = val;
        }
	}
}
