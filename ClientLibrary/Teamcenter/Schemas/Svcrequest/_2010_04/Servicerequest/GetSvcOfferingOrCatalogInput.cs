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
    [System.Xml.Serialization.XmlRootAttribute("GetSvcOfferingOrCatalogInput", Namespace="http://teamcenter.com/Schemas/SvcRequest/2010-04/ServiceRequest", IsNullable=false)]
    public class GetSvcOfferingOrCatalogInput
    {
        private string ClientIdField;
        private StringMap[] QueryPropsField;
        private Teamcenter.Schemas.Soa._2006_03.Base.ModelObject PhysicalPartField;
        private Teamcenter.Schemas.Soa._2006_03.Base.ModelObject[] SvcCatalogsField;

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
        [System.Xml.Serialization.XmlElementAttribute("queryProps")]
        public StringMap[] QueryProps
        {
            get
            {
                return this.QueryPropsField;
            }
            set
            {
                this.QueryPropsField = value;
            }
        }
        public ArrayList getQueryProps(){return QueryProps==null? new ArrayList(): new ArrayList(QueryProps);}
        public void setQueryProps(ArrayList val){QueryProps= new StringMap[val.Count];((ArrayList)val).CopyTo(QueryProps);}

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("physicalPart")]
        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject PhysicalPart
        {
            get
            {
                return this.PhysicalPartField;
            }
            set
            {
                this.PhysicalPartField = value;
            }
        }
        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject getPhysicalPart(){return PhysicalPart;}
        public void setPhysicalPart(Teamcenter.Schemas.Soa._2006_03.Base.ModelObject val) { PhysicalPart=val;}

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("svcCatalogs")]
        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject[] SvcCatalogs
        {
            get
            {
                return this.SvcCatalogsField;
            }
            set
            {
                this.SvcCatalogsField = value;
            }
        }
        public ArrayList getSvcCatalogs(){return SvcCatalogs==null? new ArrayList(): new ArrayList(SvcCatalogs);}
        public void setSvcCatalogs(ArrayList val){SvcCatalogs= new Teamcenter.Schemas.Soa._2006_03.Base.ModelObject[val.Count];((ArrayList)val).CopyTo(SvcCatalogs);}
    }
}
