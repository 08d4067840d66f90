using System;
using System.Diagnostics;
using System.Xml.Serialization;
using System.Xml.Schema;
using System.CodeDom.Compiler;
using System.ComponentModel;

namespace Teamcenter.Schemas.Productionmanagement._2008_03.Measurementdataedit
{
    [GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [SerializableAttribute()]
    [DebuggerStepThroughAttribute()]
    [DesignerCategoryAttribute("code")]
    [XmlTypeAttribute(AnonymousType=true)]
    [XmlRootAttribute("TargetEvents", Namespace="http://teamcenter.com/Schemas/ProductionManagement/2008-03/MeasurementDataEdit", IsNullable=false)]
    public class TargetEvents
	{
        
        private string eventSysIdField;
        
        private bool activeInactiveField;
        
        private string plantIdField;
        
        public TargetEvents()
        {
        }
        
        [XmlAttributeAttribute("eventSysId")]
        public string EventSysId
		{
            get
            {
                return this.eventSysIdField;
            }
            set
            {
                this.eventSysIdField = value;
            }
        }
        public string getEventSysId()
        {
            return this.eventSysIdField;
        }
        public void setEventSysId(string val)
        {
            this.eventSysIdField = val;
        }
        [XmlAttributeAttribute("activeInactive")]
        public bool ActiveInactive
		{
            get
            {
                return this.activeInactiveField;
            }
            set
            {
                this.activeInactiveField = value;
            }
        }
        public bool getActiveInactive()
        {
            return this.activeInactiveField;
        }
        public void setActiveInactive(bool val)
        {
            this.activeInactiveField = val;
        }
        [XmlAttributeAttribute("plantId")]
        public string PlantId
		{
            get
            {
                return this.plantIdField;
            }
            set
            {
                this.plantIdField = value;
            }
        }
        public string getPlantId()
        {
            return this.plantIdField;
        }
        public void setPlantId(string val)
        {
            this.plantIdField = val;
        }
	}
}
