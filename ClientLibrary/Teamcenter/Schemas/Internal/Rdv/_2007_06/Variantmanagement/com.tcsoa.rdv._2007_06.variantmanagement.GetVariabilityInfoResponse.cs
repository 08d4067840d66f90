using System;
using System.Diagnostics;
using System.Xml.Serialization;
using System.Collections;
using System.Xml.Schema;
using Teamcenter.Soa.Exceptions;
namespace Teamcenter.Schemas.Internal.Rdv._2007_06.Variantmanagement {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute("GetVariabilityInfoResponse", Namespace="http://teamcenter.com/Schemas/Internal/Rdv/2007-06/VariantManagement", IsNullable=false)]
    public class GetVariabilityInfoResponse {
        
        private CompAndParentVariabilityInfo[] CompAndParentVarInfoField;
        
        private Teamcenter.Schemas.Soa._2006_03.Base.ServiceData ServiceDataField;
        
        [System.Xml.Serialization.XmlElementAttribute("compAndParentVarInfo")]
        public CompAndParentVariabilityInfo[] CompAndParentVarInfo {
            get {
                return this.CompAndParentVarInfoField;
            }
            set {
                this.CompAndParentVarInfoField = value;
            }
        }

        public System.Collections.ArrayList getCompAndParentVarInfo() 
        {
            if (this.CompAndParentVarInfoField == null) 
            {
              return new System.Collections.ArrayList();
            }
            else
              return new System.Collections.ArrayList(this.CompAndParentVarInfoField);
        }
        public void setCompAndParentVarInfo(System.Collections.ArrayList val) 
        {
            this.CompAndParentVarInfoField = new CompAndParentVariabilityInfo[val.Count];
            val.CopyTo(this.CompAndParentVarInfoField);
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
