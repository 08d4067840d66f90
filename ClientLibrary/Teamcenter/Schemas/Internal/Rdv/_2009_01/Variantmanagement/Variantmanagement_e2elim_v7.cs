namespace Teamcenter.Schemas.Internal.Rdv._2009_01.Variantmanagement {
    [System.Serializable()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://teamcenter.com/Schemas/Internal/Rdv/2009-01/VariantManagement", IsNullable=false)]
    public class ApplyNVEMetaExpressionInput {
        private bool validateField;
        
        private Teamcenter.Schemas.Soa._2006_03.Base.ModelObject[] bomlinesField;
        
        private NVEMetaToken[] metaExprField;
        
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="validate")]
        public bool Validate {
            get {
                return validateField;
            }
            set {
                validateField = value;
            }
        }
        
        public bool getValidate() {
            return validateField;
        }
        
        public void setValidate(bool val) {
            this.validateField = val;
        }
        
        [System.Xml.Serialization.XmlElementAttribute("bomlines")]
        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject[] Bomlines {
            get {
                return bomlinesField;
            }
            set {
                bomlinesField = value;
            }
        }
        
        public System.Collections.ArrayList getBomlines() {
            if ((this.bomlinesField == null)) {
                return new System.Collections.ArrayList();
            }
            else {
                return new System.Collections.ArrayList(this.bomlinesField);
            }
        }
        
        public void setBomlines(System.Collections.ArrayList val) {
            this.bomlinesField = new Teamcenter.Schemas.Soa._2006_03.Base.ModelObject[val.Count];
            val.CopyTo(this.bomlinesField);
        }
        
        [System.Xml.Serialization.XmlElementAttribute("metaExpr")]
        public NVEMetaToken[] MetaExpr {
            get {
                return metaExprField;
            }
            set {
                metaExprField = value;
            }
        }
        
        public System.Collections.ArrayList getMetaExpr() {
            if ((this.metaExprField == null)) {
                return new System.Collections.ArrayList();
            }
            else {
                return new System.Collections.ArrayList(this.metaExprField);
            }
        }
        
        public void setMetaExpr(System.Collections.ArrayList val) {
            this.metaExprField = new NVEMetaToken[val.Count];
            val.CopyTo(this.metaExprField);
        }
    }
    
    [System.Serializable()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://teamcenter.com/Schemas/Internal/Rdv/2009-01/VariantManagement", IsNullable=false)]
    public class AskNVEMetaExpressionInput {
        private Teamcenter.Schemas.Soa._2006_03.Base.ModelObject[] bomlinesField;
        
        [System.Xml.Serialization.XmlElementAttribute("bomlines")]
        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject[] Bomlines {
            get {
                return bomlinesField;
            }
            set {
                bomlinesField = value;
            }
        }
        
        public System.Collections.ArrayList getBomlines() {
            if ((this.bomlinesField == null)) {
                return new System.Collections.ArrayList();
            }
            else {
                return new System.Collections.ArrayList(this.bomlinesField);
            }
        }
        
        public void setBomlines(System.Collections.ArrayList val) {
            this.bomlinesField = new Teamcenter.Schemas.Soa._2006_03.Base.ModelObject[val.Count];
            val.CopyTo(this.bomlinesField);
        }
    }
}
