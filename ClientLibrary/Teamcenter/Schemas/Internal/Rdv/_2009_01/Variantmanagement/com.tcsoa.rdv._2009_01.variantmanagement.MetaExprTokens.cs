using System;
using System.Diagnostics;
using System.Xml.Serialization;
using System.Collections;
using System.Xml.Schema;
using Teamcenter.Soa.Exceptions;
namespace Teamcenter.Schemas.Internal.Rdv._2009_01.Variantmanagement {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute("MetaExprTokens", Namespace="http://teamcenter.com/Schemas/Internal/Rdv/2009-01/VariantManagement", IsNullable=false)]
    public class MetaExprTokens {
        
        private NVEMetaToken[] TokensField;
        
        [System.Xml.Serialization.XmlElementAttribute("tokens")]
        public NVEMetaToken[] Tokens {
            get {
                return this.TokensField;
            }
            set {
                this.TokensField = value;
            }
        }

        public System.Collections.ArrayList getTokens() 
        {
            if (this.TokensField == null) 
            {
              return new System.Collections.ArrayList();
            }
            else
              return new System.Collections.ArrayList(this.TokensField);
        }
        public void setTokens(System.Collections.ArrayList val) 
        {
            this.TokensField = new NVEMetaToken[val.Count];
            val.CopyTo(this.TokensField);
        }
    }
}
