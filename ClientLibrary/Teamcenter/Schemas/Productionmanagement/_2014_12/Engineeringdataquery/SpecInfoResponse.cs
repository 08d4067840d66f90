using System;
using System.Diagnostics;
using System.Xml.Serialization;
using System.Collections;
using System.Xml.Schema;
using System.CodeDom.Compiler;
using Teamcenter.Schemas.Soa._2006_03.Base;
using System.ComponentModel;

namespace Teamcenter.Schemas.Productionmanagement._2014_12.Engineeringdataquery
{
    [GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [SerializableAttribute()]
    [DebuggerStepThroughAttribute()]
    [DesignerCategoryAttribute("code")]
    [XmlTypeAttribute(AnonymousType=true)]
    [XmlRootAttribute("SpecInfoResponse", Namespace="http://teamcenter.com/Schemas/ProductionManagement/2014-12/EngineeringDataQuery", IsNullable=false)]
    public class SpecInfoResponse
	{
        
        private SpecInfo[] specInfoResField;
        
        private ServiceData serviceDataField;
        
        public SpecInfoResponse()
        {
        }
        
        [XmlElementAttribute("specInfoRes")]
        public SpecInfo[] SpecInfoRes
		{
            get
            {
                return this.specInfoResField;
            }
            set
            {
                this.specInfoResField = value;
            }
        }
        public ArrayList getSpecInfoRes()
        {
            if (this.specInfoResField == null) {
                return new ArrayList();
            } else {
                return new ArrayList(this.specInfoResField);
            }
        }
        public void setSpecInfoRes(ArrayList val)
        {
            this.specInfoResField =((SpecInfo[]) (val.ToArray(typeof(SpecInfo))));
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
