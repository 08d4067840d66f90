namespace Teamcenter.Schemas.Workflow._2008_06.Workflow {
    using System.Xml.Serialization;
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute("DelegateSignoffInput", Namespace="http://teamcenter.com/Schemas/Workflow/2008-06/Workflow", IsNullable=false)]
    public class DelegateSignoffInput {
        
        private Teamcenter.Schemas.Soa._2006_03.Base.ModelObject DelegateeField;
        
        private Teamcenter.Schemas.Soa._2006_03.Base.ModelObject SignoffField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("delegatee")]
        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject Delegatee {
            get {
                return this.DelegateeField;
            }
            set {
                this.DelegateeField = value;
            }
        }
        
        /// <remarks/>
        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject getDelegatee() {
            return this.DelegateeField;
        }
        
        /// <remarks/>
        public void setDelegatee(Teamcenter.Schemas.Soa._2006_03.Base.ModelObject val) {
            this.DelegateeField = val;
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("signoff")]
        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject Signoff {
            get {
                return this.SignoffField;
            }
            set {
                this.SignoffField = value;
            }
        }
        
        /// <remarks/>
        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject getSignoff() {
            return this.SignoffField;
        }
        
        /// <remarks/>
        public void setSignoff(Teamcenter.Schemas.Soa._2006_03.Base.ModelObject val) {
            this.SignoffField = val;
        }
    }
}
