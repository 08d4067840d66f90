namespace Teamcenter.Schemas.Internal.Administration._2007_06.Authorization {
    using System.Xml.Serialization;
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://teamcenter.com/Schemas/Internal/Administration/2007-06/Authorization", IsNullable=false)]
    public class AccessorAccessibleNamesResponse {
        
        private string ruleDomainField;
        
        private Teamcenter.Schemas.Soa._2006_03.Base.ModelObject accessorTagField;
        
        private string[] accessibleNamesField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="ruleDomain")]
        public string RuleDomain {
            get {
                return this.ruleDomainField;
            }
            set {
                this.ruleDomainField = value;
            }
        }

        public string getRuleDomain() {   
            return this.ruleDomainField;
        }

        public void setRuleDomain(string val) {
            this.ruleDomainField = val;
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("accessorTag")]
        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject AccessorTag {
            get {
                return this.accessorTagField;
            }
            set {
                this.accessorTagField = value;
            }
        }

        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject getAccessorTag() {   
            return this.accessorTagField;
        }

        public void setAccessorTag(Teamcenter.Schemas.Soa._2006_03.Base.ModelObject val) {
            this.accessorTagField = val;
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("accessibleNames")]
        public string[] AccessibleNames {
            get {
                return this.accessibleNamesField;
            }
            set {
                this.accessibleNamesField = value;
            }
        }

        public System.Collections.ArrayList getAccessibleNames() {   
            if (this.accessibleNamesField == null) {
                return new System.Collections.ArrayList();
            } else {                
                return new System.Collections.ArrayList(this.accessibleNamesField);
            }
        }

        public void setAccessibleNames(System.Collections.ArrayList val) {
            this.accessibleNamesField = new string[val.Count];
            val.CopyTo(this.accessibleNamesField);
        }
    }
}
