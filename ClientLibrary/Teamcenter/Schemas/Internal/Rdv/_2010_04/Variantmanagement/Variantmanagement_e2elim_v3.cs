namespace Teamcenter.Schemas.Internal.Rdv._2010_04.Variantmanagement {
    [System.Serializable()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://teamcenter.com/Schemas/Internal/Rdv/2010-04/VariantManagement", IsNullable=false)]
    public class AddPartSolutionInputInfo {
        private int quantityField;
        
        private bool validateField;
        
        private OccNotesAttributes[] valuesField;
        
        private Teamcenter.Schemas.Soa._2006_03.Base.ModelObject componentField;
        
        private Teamcenter.Schemas.Soa._2006_03.Base.ModelObject abeLineField;
        
        private Teamcenter.Schemas.Soa._2006_03.Base.ModelObject[] prodRevsField;
        
        private Teamcenter.Schemas.Soa._2006_03.Base.ModelObject abeApnField;
        
        private Teamcenter.Schemas.Internal.Rdv._2009_01.Variantmanagement.NVEMetaToken[] metaExprField;
        
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="quantity")]
        public int Quantity {
            get {
                return quantityField;
            }
            set {
                quantityField = value;
            }
        }
        
        public int getQuantity() {
            return quantityField;
        }
        
        public void setQuantity(int val) {
            this.quantityField = val;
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
        
        [System.Xml.Serialization.XmlElementAttribute("values")]
        public OccNotesAttributes[] Values {
            get {
                return valuesField;
            }
            set {
                valuesField = value;
            }
        }
        
        public System.Collections.ArrayList getValues() {
            if ((this.valuesField == null)) {
                return new System.Collections.ArrayList();
            }
            else {
                return new System.Collections.ArrayList(this.valuesField);
            }
        }
        
        public void setValues(System.Collections.ArrayList val) {
            this.valuesField = new OccNotesAttributes[val.Count];
            val.CopyTo(this.valuesField);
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
        
        [System.Xml.Serialization.XmlElementAttribute("abeLine")]
        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject AbeLine {
            get {
                return abeLineField;
            }
            set {
                abeLineField = value;
            }
        }

        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject getAbeLine() {
            return abeLineField;
        }
        
        public void setAbeLine(Teamcenter.Schemas.Soa._2006_03.Base.ModelObject val) {
            this.abeLineField = val;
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
        
        [System.Xml.Serialization.XmlElementAttribute("abeApn")]
        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject AbeApn {
            get {
                return abeApnField;
            }
            set {
                abeApnField = value;
            }
        }
        
        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject getAbeApn() {
            return abeApnField;
        }
        
        public void setAbeApn(Teamcenter.Schemas.Soa._2006_03.Base.ModelObject val) {
            this.abeApnField = val;
        }
        
        [System.Xml.Serialization.XmlElementAttribute("metaExpr")]
        public Teamcenter.Schemas.Internal.Rdv._2009_01.Variantmanagement.NVEMetaToken[] MetaExpr {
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
            this.metaExprField = new Teamcenter.Schemas.Internal.Rdv._2009_01.Variantmanagement.NVEMetaToken[val.Count];
            val.CopyTo(this.metaExprField);
        }
    }
    
    [System.Serializable()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://teamcenter.com/Schemas/Internal/Rdv/2010-04/VariantManagement", IsNullable=false)]
    public class AddPartSolutionOutputInfo {
        private Teamcenter.Schemas.Soa._2006_03.Base.ModelObject componentField;
        
        private Teamcenter.Schemas.Soa._2006_03.Base.ModelObject partSolutionAPNField;
        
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
        
        [System.Xml.Serialization.XmlElementAttribute("partSolutionAPN")]
        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject PartSolutionAPN {
            get {
                return partSolutionAPNField;
            }
            set {
                partSolutionAPNField = value;
            }
        }

        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject getPartSolutionAPN() {
            return partSolutionAPNField;
        }
        
        public void setPartSolutionAPN(Teamcenter.Schemas.Soa._2006_03.Base.ModelObject val) {
            this.partSolutionAPNField = val;
        }
    }
}
