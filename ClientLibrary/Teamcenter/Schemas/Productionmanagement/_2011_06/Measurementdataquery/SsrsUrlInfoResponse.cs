using System;
using System.Diagnostics;
using System.Xml.Serialization;
using System.Collections;
using System.Xml.Schema;
using System.CodeDom.Compiler;
using Teamcenter.Schemas.Soa._2006_03.Base;
using System.ComponentModel;

namespace Teamcenter.Schemas.Productionmanagement._2011_06.Measurementdataquery
{
    [GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [SerializableAttribute()]
    [DebuggerStepThroughAttribute()]
    [DesignerCategoryAttribute("code")]
    [XmlTypeAttribute(AnonymousType=true)]
    [XmlRootAttribute("SsrsUrlInfoResponse", Namespace="http://teamcenter.com/Schemas/ProductionManagement/2011-06/MeasurementDataQuery", IsNullable=false)]
    public class SsrsUrlInfoResponse
	{
        
        private string[] ssrsrUrlSetField;
        
        private ServiceData serviceDataField;
        
        public SsrsUrlInfoResponse()
        {
        }
        
        [XmlElementAttribute("ssrsrUrlSet")]
        public string[] SsrsrUrlSet
		{
            get
            {
                return this.ssrsrUrlSetField;
            }
            set
            {
                this.ssrsrUrlSetField = value;
            }
        }
        public ArrayList getSsrsrUrlSet()
        {
            if (this.ssrsrUrlSetField == null) {
                return new ArrayList();
            } else {
                return new ArrayList(this.ssrsrUrlSetField);
            }
        }
        public void setSsrsrUrlSet(ArrayList val)
        {
            this.ssrsrUrlSetField =((string[]) (val.ToArray(typeof(string))));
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
