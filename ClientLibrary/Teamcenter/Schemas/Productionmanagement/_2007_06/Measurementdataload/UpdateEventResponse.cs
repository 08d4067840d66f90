using System;
using System.Diagnostics;
using System.Xml.Serialization;
using System.Xml.Schema;
using System.CodeDom.Compiler;
using Teamcenter.Schemas.Soa._2006_03.Base;
using System.ComponentModel;

namespace Teamcenter.Schemas.Productionmanagement._2007_06.Measurementdataload
{
    [GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [SerializableAttribute()]
    [DebuggerStepThroughAttribute()]
    [DesignerCategoryAttribute("code")]
    [XmlTypeAttribute(AnonymousType=true)]
    [XmlRootAttribute("UpdateEventResponse", Namespace="http://teamcenter.com/Schemas/ProductionManagement/2007-06/MeasurementDataLoad", IsNullable=false)]
    public class UpdateEventResponse
	{
        
        private ServiceData serviceDataField;
        
        public UpdateEventResponse()
        {
        }
        
        [XmlElementAttribute(Namespace="http://teamcenter.com/Schemas/Soa/2006-03/Base")]
        public ServiceData ServiceData
		{
            get
            {
                return this.serviceDataField;
            }
            set
            {
                this.serviceDataField = value;
            }
        }
        public  ServiceData getServiceData()
        {
            return this.serviceDataField;
        }
        public void setServiceData( ServiceData val)
        {
            this.serviceDataField = val;
        }
	}
}
