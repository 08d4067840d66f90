namespace Teamcenter.Schemas.Internal.Rdv._2009_01.Variantmanagement
{
    using System.Diagnostics;
    using System.Xml.Serialization;
    using BaseAlias = Teamcenter.Schemas.Internal.Rdv._2009_01.Variantmanagement;
    using Base = Teamcenter.Schemas.Soa._2006_03.Base;
    using System.Collections;
    using System.Xml.Schema;
    using System;
    using System.ComponentModel;


    [System.Xml.Serialization.XmlRootAttribute("GetABandABEResponse", Namespace="http://teamcenter.com/Schemas/Internal/Rdv/2009-01/VariantManagement", IsNullable=false)]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Serializable()]
    public class GetABandABEResponse
    {
        
        private BaseAlias.CompMeapnGcidAndDesc[] CompsApnAndGcidField;
        
        private Base.ServiceData ServiceDataField;


        
        [System.Xml.Serialization.XmlElementAttribute("compsApnAndGcid")]
        public BaseAlias.CompMeapnGcidAndDesc[] CompsApnAndGcid
        {
            get
            {
                return this.CompsApnAndGcidField;
            }
            set
            {
                this.CompsApnAndGcidField = value;
            }
        }


        public ArrayList getCompsApnAndGcid()
        {
            if (CompsApnAndGcidField == null)
            {
                return new ArrayList();
            }
            else return new ArrayList(CompsApnAndGcidField);
        }

        public void setCompsApnAndGcid(ArrayList val)
        {
            CompsApnAndGcidField = new BaseAlias.CompMeapnGcidAndDesc[val.Count];
            val.CopyTo(CompsApnAndGcidField);
        }

        [System.Xml.Serialization.XmlElementAttribute("ServiceData", IsNullable=false, Namespace="http://teamcenter.com/Schemas/Soa/2006-03/Base")]
        public Base.ServiceData ServiceData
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

        public Base.ServiceData getServiceData()
        {
            return ServiceDataField;
        }

        public void setServiceData(Base.ServiceData val)
        {
            ServiceDataField = val;
        }
    }
}
