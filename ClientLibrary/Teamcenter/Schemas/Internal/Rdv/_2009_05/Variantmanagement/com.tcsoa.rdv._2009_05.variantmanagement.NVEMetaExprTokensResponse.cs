using System;
using System.Diagnostics;
using System.Xml.Serialization;
using System.Collections;
using System.Xml.Schema;
using Teamcenter.Soa.Exceptions;
namespace Teamcenter.Schemas.Internal.Rdv._2009_05.Variantmanagement {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute("NVEMetaExprTokensResponse", Namespace="http://teamcenter.com/Schemas/Internal/Rdv/2009-05/VariantManagement", IsNullable=false)]
    public class NVEMetaExprTokensResponse {
        
        private Teamcenter.Schemas.Internal.Rdv._2009_01.Variantmanagement.MetaExprTokens[] MetaExprsField;
        
        private Teamcenter.Schemas.Soa._2006_03.Base.ServiceData ServiceDataField;
        
        [System.Xml.Serialization.XmlElementAttribute("metaExprs")]
        public Teamcenter.Schemas.Internal.Rdv._2009_01.Variantmanagement.MetaExprTokens[] MetaExprs {
            get {
                return this.MetaExprsField;
            }
            set {
                this.MetaExprsField = value;
            }
        }

        public System.Collections.ArrayList getMetaExprs() 
        {
            if (this.MetaExprsField == null) 
            {
              return new System.Collections.ArrayList();
            }
            else
              return new System.Collections.ArrayList(this.MetaExprsField);
        }
        public void setMetaExprs(System.Collections.ArrayList val) 
        {
            this.MetaExprsField = new Teamcenter.Schemas.Internal.Rdv._2009_01.Variantmanagement.MetaExprTokens[val.Count];
            val.CopyTo(this.MetaExprsField);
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
