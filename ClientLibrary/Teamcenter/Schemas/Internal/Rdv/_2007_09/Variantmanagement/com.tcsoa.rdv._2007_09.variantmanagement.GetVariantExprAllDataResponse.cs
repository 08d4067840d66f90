using System;
using System.Diagnostics;
using System.Xml.Serialization;
using System.Xml.Schema;
using Teamcenter.Soa.Exceptions;
namespace Teamcenter.Schemas.Internal.Rdv._2007_09.Variantmanagement {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute("GetVariantExprAllDataResponse", Namespace="http://teamcenter.com/Schemas/Internal/Rdv/2007-09/VariantManagement", IsNullable=false)]
    public class GetVariantExprAllDataResponse {
        
        private VariantExprAllData NveDataField;
        
        private Teamcenter.Schemas.Soa._2006_03.Base.ServiceData ServiceDataField;
        
        [System.Xml.Serialization.XmlElementAttribute("nveData")]
        public VariantExprAllData NveData {
            get {
                return this.NveDataField;
            }
            set {
                this.NveDataField = value;
            }
        }

        public VariantExprAllData getNveData() 
        {
            return this.NveDataField;
        }
        public void setNveData(VariantExprAllData val) 
        {
            this.NveDataField = val;
        }

        [System.Xml.Serialization.XmlElementAttribute("ServiceData", Namespace="http://teamcenter.com/Schemas/Soa/2006-03/Base")]
        public Teamcenter.Schemas.Soa._2006_03.Base.ServiceData ServiceData {
            get {
                return this.ServiceDataField;
            }
            set {
                this.ServiceDataField = value;
            }
        }

        public Teamcenter.Schemas.Soa._2006_03.Base.ServiceData getServiceData() 
        {
            return this.ServiceDataField;
        }
        public void setServiceData(Teamcenter.Schemas.Soa._2006_03.Base.ServiceData val) 
        {
            this.ServiceDataField = val;
        }
    }
}
