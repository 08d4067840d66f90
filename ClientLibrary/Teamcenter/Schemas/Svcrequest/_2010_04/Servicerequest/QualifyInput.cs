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
    [System.Xml.Serialization.XmlRootAttribute("QualifyInput", Namespace="http://teamcenter.com/Schemas/SvcRequest/2010-04/ServiceRequest", IsNullable=false)]
    public class QualifyInput
    {
        private string ClientIdField;
        private bool RequalifyField;
        private Teamcenter.Schemas.Soa._2006_03.Base.ModelObject RequestedActivityField;
        private StringMap[] StringPropsField;
        private DateMap[] DatePropsField;
        private Teamcenter.Schemas.Soa._2006_03.Base.ModelObject ProductPhysicalPartField;
        private Teamcenter.Schemas.Soa._2006_03.Base.ModelObject[] ServiceOfferingsField;
        private Teamcenter.Schemas.Soa._2006_03.Base.ModelObject ServiceRequestField;

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="clientId")]
        public string ClientId
        {
            get
            {
                return this.ClientIdField;
            }
            set
            {
                this.ClientIdField = value;
            }
        }
        public string getClientId(){return ClientId;}
        public void setClientId(string val) { ClientId=val;}

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="requalify")]
        public bool Requalify
        {
            get
            {
                return this.RequalifyField;
            }
            set
            {
                this.RequalifyField = value;
            }
        }
        public bool getRequalify(){return Requalify;}
        public void setRequalify(bool val) { Requalify=val;}

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("requestedActivity")]
        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject RequestedActivity
        {
            get
            {
                return this.RequestedActivityField;
            }
            set
            {
                this.RequestedActivityField = value;
            }
        }
        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject getRequestedActivity(){return RequestedActivity;}
        public void setRequestedActivity(Teamcenter.Schemas.Soa._2006_03.Base.ModelObject val) { RequestedActivity=val;}

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("stringProps")]
        public StringMap[] StringProps
        {
            get
            {
                return this.StringPropsField;
            }
            set
            {
                this.StringPropsField = value;
            }
        }
        public ArrayList getStringProps(){return StringProps==null? new ArrayList(): new ArrayList(StringProps);}
        public void setStringProps(ArrayList val){StringProps= new StringMap[val.Count];((ArrayList)val).CopyTo(StringProps);}

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("dateProps")]
        public DateMap[] DateProps
        {
            get
            {
                return this.DatePropsField;
            }
            set
            {
                this.DatePropsField = value;
            }
        }
        public ArrayList getDateProps(){return DateProps==null? new ArrayList(): new ArrayList(DateProps);}
        public void setDateProps(ArrayList val){DateProps= new DateMap[val.Count];((ArrayList)val).CopyTo(DateProps);}

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("productPhysicalPart")]
        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject ProductPhysicalPart
        {
            get
            {
                return this.ProductPhysicalPartField;
            }
            set
            {
                this.ProductPhysicalPartField = value;
            }
        }
        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject getProductPhysicalPart(){return ProductPhysicalPart;}
        public void setProductPhysicalPart(Teamcenter.Schemas.Soa._2006_03.Base.ModelObject val) { ProductPhysicalPart=val;}

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("serviceOfferings")]
        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject[] ServiceOfferings
        {
            get
            {
                return this.ServiceOfferingsField;
            }
            set
            {
                this.ServiceOfferingsField = value;
            }
        }
        public ArrayList getServiceOfferings(){return ServiceOfferings==null? new ArrayList(): new ArrayList(ServiceOfferings);}
        public void setServiceOfferings(ArrayList val){ServiceOfferings= new Teamcenter.Schemas.Soa._2006_03.Base.ModelObject[val.Count];((ArrayList)val).CopyTo(ServiceOfferings);}

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("serviceRequest")]
        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject ServiceRequest
        {
            get
            {
                return this.ServiceRequestField;
            }
            set
            {
                this.ServiceRequestField = value;
            }
        }
        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject getServiceRequest(){return ServiceRequest;}
        public void setServiceRequest(Teamcenter.Schemas.Soa._2006_03.Base.ModelObject val) { ServiceRequest=val;}
    }
}
