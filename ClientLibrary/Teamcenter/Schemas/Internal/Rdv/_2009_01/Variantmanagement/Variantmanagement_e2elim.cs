namespace Teamcenter.Schemas.Internal.Rdv._2009_01.Variantmanagement {
    [System.Serializable()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://teamcenter.com/Schemas/Internal/Rdv/2009-01/VariantManagement", IsNullable=false)]
    public class AddDesignToProductInput {
        private int noRequestedOccsField;
        
        private bool validateField;
        
        private Teamcenter.Schemas.Soa._2006_03.Base.ModelObject componentField;
        
        private Teamcenter.Schemas.Soa._2006_03.Base.ModelObject iaRevField;
        
        private Teamcenter.Schemas.Soa._2006_03.Base.ModelObject[] prodRevsField;
        
        private Teamcenter.Schemas.Soa._2006_03.Base.ModelObject archApnField;
        
        private Teamcenter.Schemas.Soa._2006_03.Base.ModelObject[] lousField;
        
        private NVEMetaToken[] metaExprField;
        
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="noRequestedOccs")]
        public int NoRequestedOccs {
            get {
                return noRequestedOccsField;
            }
            set {
                noRequestedOccsField = value;
            }
        }

        public int getNoRequestedOccs() {
            return noRequestedOccsField;
        }
        
        public void setNoRequestedOccs(int val) {
            this.noRequestedOccsField = val;
        }
        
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
        
        [System.Xml.Serialization.XmlElementAttribute("component")]
        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject Component {
            get {
                return componentField;
            }
            set {
                componentField = value;
            }
        }

        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject getComponent() {
            return componentField;
        }
        
        public void setComponent(Teamcenter.Schemas.Soa._2006_03.Base.ModelObject val) {
            this.componentField = val;
        }
        
        [System.Xml.Serialization.XmlElementAttribute("iaRev")]
        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject IaRev {
            get {
                return iaRevField;
            }
            set {
                iaRevField = value;
            }
        }

        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject getIaRev() {
            return iaRevField;
        }
        
        public void setIaRev(Teamcenter.Schemas.Soa._2006_03.Base.ModelObject val) {
            this.iaRevField = val;
        }
        
        [System.Xml.Serialization.XmlElementAttribute("prodRevs")]
        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject[] ProdRevs {
            get {
                return prodRevsField;
            }
            set {
                prodRevsField = value;
            }
        }
        
        public System.Collections.ArrayList getProdRevs() {
            if ((this.prodRevsField == null)) {
                return new System.Collections.ArrayList();
            }
            else {
                return new System.Collections.ArrayList(this.prodRevsField);
            }
        }
        
        public void setProdRevs(System.Collections.ArrayList val) {
            this.prodRevsField = new Teamcenter.Schemas.Soa._2006_03.Base.ModelObject[val.Count];
            val.CopyTo(this.prodRevsField);
        }
        
        [System.Xml.Serialization.XmlElementAttribute("archApn")]
        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject ArchApn {
            get {
                return archApnField;
            }
            set {
                archApnField = value;
            }
        }
        
        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject getArchApn() {
            return archApnField;
        }
        
        public void setArchApn(Teamcenter.Schemas.Soa._2006_03.Base.ModelObject val) {
            this.archApnField = val;
        }
        
        [System.Xml.Serialization.XmlElementAttribute("lous")]
        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject[] Lous {
            get {
                return lousField;
            }
            set {
                lousField = value;
            }
        }
        
        public System.Collections.ArrayList getLous() {
            if ((this.lousField == null)) {
                return new System.Collections.ArrayList();
            }
            else {
                return new System.Collections.ArrayList(this.lousField);
            }
        }
        
        public void setLous(System.Collections.ArrayList val) {
            this.lousField = new Teamcenter.Schemas.Soa._2006_03.Base.ModelObject[val.Count];
            val.CopyTo(this.lousField);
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
    public class AddDesignToProductResponse {
        private Teamcenter.Schemas.Soa._2006_03.Base.ModelObject[] newOccField;
        
        private Teamcenter.Schemas.Soa._2006_03.Base.ModelObject[] newOccTypeField;
        
        private Teamcenter.Schemas.Soa._2006_03.Base.ServiceData serviceDataField;
        
        [System.Xml.Serialization.XmlElementAttribute("newOcc")]
        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject[] NewOcc {
            get {
                return newOccField;
            }
            set {
                newOccField = value;
            }
        }
        
        public System.Collections.ArrayList getNewOcc() {
            if ((this.newOccField == null)) {
                return new System.Collections.ArrayList();
            }
            else {
                return new System.Collections.ArrayList(this.newOccField);
            }
        }
        
        public void setNewOcc(System.Collections.ArrayList val) {
            this.newOccField = new Teamcenter.Schemas.Soa._2006_03.Base.ModelObject[val.Count];
            val.CopyTo(this.newOccField);
        }
        
        [System.Xml.Serialization.XmlElementAttribute("newOccType")]
        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject[] NewOccType {
            get {
                return newOccTypeField;
            }
            set {
                newOccTypeField = value;
            }
        }
        
        public System.Collections.ArrayList getNewOccType() {
            if ((this.newOccTypeField == null)) {
                return new System.Collections.ArrayList();
            }
            else {
                return new System.Collections.ArrayList(this.newOccTypeField);
            }
        }
        
        public void setNewOccType(System.Collections.ArrayList val) {
            this.newOccTypeField = new Teamcenter.Schemas.Soa._2006_03.Base.ModelObject[val.Count];
            val.CopyTo(this.newOccTypeField);
        }
        
        [System.Xml.Serialization.XmlElementAttribute("ServiceData", Namespace="http://teamcenter.com/Schemas/Soa/2006-03/Base")]
        public Teamcenter.Schemas.Soa._2006_03.Base.ServiceData ServiceData {
            get {
                return serviceDataField;
            }
            set {
                serviceDataField = value;
            }
        }
        
        public Teamcenter.Schemas.Soa._2006_03.Base.ServiceData getServiceData() {
            return serviceDataField;
        }
        
        public void setServiceData(Teamcenter.Schemas.Soa._2006_03.Base.ServiceData val) {
            this.serviceDataField = val;
        }
    }
}
