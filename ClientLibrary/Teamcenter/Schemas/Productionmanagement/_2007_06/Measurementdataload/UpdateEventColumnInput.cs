using System;
using System.Diagnostics;
using System.Xml.Serialization;
using System.Collections;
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
    [XmlRootAttribute("UpdateEventColumnInput", Namespace="http://teamcenter.com/Schemas/ProductionManagement/2007-06/MeasurementDataLoad", IsNullable=false)]
    public class UpdateEventColumnInput
	{
        
        private NewEventInfo[] eventInfoField;
        
        public UpdateEventColumnInput()
        {
        }
        
        [XmlElementAttribute("eventInfo")]
        public NewEventInfo[] EventInfo
		{
            get
            {
                return this.eventInfoField;
            }
            set
            {
                this.eventInfoField = value;
            }
        }
        public System.Collections.ArrayList getEventInfo()
        {
            if (this.eventInfoField == null) {
                return new ArrayList();
            } else {
                return new ArrayList(this.eventInfoField);
            }
        }
        public void setEventInfo(System.Collections.ArrayList val)
        {
            this.eventInfoField =((NewEventInfo[]) (val.ToArray(typeof(NewEventInfo))));
        }
	}
}
