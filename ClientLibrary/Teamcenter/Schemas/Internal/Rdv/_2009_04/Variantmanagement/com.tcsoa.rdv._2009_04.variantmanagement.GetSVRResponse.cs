using System;
using System.Diagnostics;
using System.Xml.Serialization;
using System.Collections;
using System.Xml.Schema;
using Teamcenter.Soa.Exceptions;
namespace Teamcenter.Schemas.Internal.Rdv._2009_04.Variantmanagement {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute("GetSVRResponse", Namespace="http://teamcenter.com/Schemas/Internal/Rdv/2009-04/VariantManagement", IsNullable=false)]
    public class GetSVRResponse {
        
        private Teamcenter.Schemas.Soa._2006_03.Base.ModelObject[] ASVRsField;
        
        private Teamcenter.Schemas.Soa._2006_03.Base.ServiceData ServiceDataField;
        
        [System.Xml.Serialization.XmlElementAttribute("aSVRs")]
        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject[] ASVRs {
            get {
                return this.ASVRsField;
            }
            set {
                this.ASVRsField = value;
            }
        }

        public System.Collections.ArrayList getASVRs() 
        {
            if (this.ASVRsField == null) 
            {
              return new System.Collections.ArrayList();
            }
            else
              return new System.Collections.ArrayList(this.ASVRsField);
        }
        public void setASVRs(System.Collections.ArrayList val) 
        {
            this.ASVRsField = new Teamcenter.Schemas.Soa._2006_03.Base.ModelObject[val.Count];
            val.CopyTo(this.ASVRsField);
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
