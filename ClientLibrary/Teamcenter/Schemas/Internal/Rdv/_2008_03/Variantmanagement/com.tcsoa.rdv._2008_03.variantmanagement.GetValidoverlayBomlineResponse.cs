using System;
using System.Diagnostics;
using System.Xml.Serialization;
using System.Collections;
using System.Xml.Schema;
using Teamcenter.Soa.Exceptions;
namespace Teamcenter.Schemas.Internal.Rdv._2008_03.Variantmanagement {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute("GetValidoverlayBomlineResponse", Namespace="http://teamcenter.com/Schemas/Internal/Rdv/2008-03/VariantManagement", IsNullable=false)]
    public class GetValidoverlayBomlineResponse {
        
        private ConfigbomlinesInfoForValidoverlay[] ValidoverlayBomlinesField;
        
        private Teamcenter.Schemas.Soa._2006_03.Base.ServiceData ServiceDataField;
        
        [System.Xml.Serialization.XmlElementAttribute("validoverlayBomlines")]
        public ConfigbomlinesInfoForValidoverlay[] ValidoverlayBomlines {
            get {
                return this.ValidoverlayBomlinesField;
            }
            set {
                this.ValidoverlayBomlinesField = value;
            }
        }

        public System.Collections.ArrayList getValidoverlayBomlines() 
        {
            if (this.ValidoverlayBomlinesField == null) 
            {
              return new System.Collections.ArrayList();
            }
            else
              return new System.Collections.ArrayList(this.ValidoverlayBomlinesField);
        }
        public void setValidoverlayBomlines(System.Collections.ArrayList val) 
        {
            this.ValidoverlayBomlinesField = new ConfigbomlinesInfoForValidoverlay[val.Count];
            val.CopyTo(this.ValidoverlayBomlinesField);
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
