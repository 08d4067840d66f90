using System;
using System.Diagnostics;
using System.Xml.Serialization;
using System.Xml.Schema;
using Teamcenter.Soa.Exceptions;
namespace Teamcenter.Schemas.Internal.Rdv._2009_01.Variantmanagement {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute("NVEMetaToken", Namespace="http://teamcenter.com/Schemas/Internal/Rdv/2009-01/VariantManagement", IsNullable=false)]
    public class NVEMetaToken {
        
        private string TokenTypeField;
        
        private NVEReference NveRefField;
        
        [System.Xml.Serialization.XmlAttributeAttribute("tokenType")]
        public string TokenType {
            get {
                return this.TokenTypeField;
            }
            set {
                this.TokenTypeField = value;
            }
        }

        public string getTokenType() 
        {
            return this.TokenTypeField;
        }
        public void setTokenType(string val) 
        {
            this.TokenTypeField = val;
        }

        [System.Xml.Serialization.XmlElementAttribute("nveRef")]
        public NVEReference NveRef {
            get {
                return this.NveRefField;
            }
            set {
                this.NveRefField = value;
            }
        }

        public NVEReference getNveRef() 
        {
            return this.NveRefField;
        }
        public void setNveRef(NVEReference val) 
        {
            this.NveRefField = val;
        }
    }
}
