namespace Teamcenter.Schemas.Svcrequest._2010_04.Servicerequest
{
    using System.Diagnostics;
    using System.Xml.Serialization;
    using System;
    using System.Collections;
    using System.Xml.Schema;
    using System.Xml;
    using System.Collections.Generic;
    using Teamcenter.Schemas.Soa._2006_03.Base;
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute("GetSvcOfferingOrCatalogResponse", Namespace="http://teamcenter.com/Schemas/SvcRequest/2010-04/ServiceRequest", IsNullable=false)]
    public class GetSvcOfferingOrCatalogResponse
    {
        private GetSvcOfferingOrCatalogOut[] OutputField;
        private Teamcenter.Schemas.Soa._2006_03.Base.ServiceData ServiceDataField;

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("output")]
        public GetSvcOfferingOrCatalogOut[] Output
        {
            get
            {
                return this.OutputField;
            }
            set
            {
                this.OutputField = value;
            }
        }
        public ArrayList getOutput(){return Output==null? new ArrayList(): new ArrayList(Output);}
        public void setOutput(ArrayList val){Output= new GetSvcOfferingOrCatalogOut[val.Count];((ArrayList)val).CopyTo(Output);}

        /// <remarks/>
        [System.Xml.Serialization.XmlElement(ElementName="ServiceData", Namespace="http://teamcenter.com/Schemas/Soa/2006-03/Base")]
        public Teamcenter.Schemas.Soa._2006_03.Base.ServiceData ServiceData
        {
            get
            {
                return this.ServiceDataField;
            }
            set
            {
                this.ServiceDataField = value;
            }
        }
        public Teamcenter.Schemas.Soa._2006_03.Base.ServiceData getServiceData(){return ServiceData;}
        public void setServiceData(Teamcenter.Schemas.Soa._2006_03.Base.ServiceData val) { ServiceData=val;}
    }
}
