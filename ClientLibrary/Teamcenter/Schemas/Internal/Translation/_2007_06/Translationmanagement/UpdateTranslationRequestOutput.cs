namespace Teamcenter.Schemas.Internal.Translation._2007_06.Translationmanagement {
    using System.Xml.Serialization;
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute("UpdateTranslationRequestOutput", Namespace="http://teamcenter.com/Schemas/Internal/Translation/2007-06/TranslationManagement", IsNullable=false)]
    public class UpdateTranslationRequestOutput {
        
        private bool wasRequestUpdatedField;

        private Teamcenter.Schemas.Soa._2006_03.Base.ModelObject requestUpdatedField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute("wasRequestUpdated")]
        public bool WasRequestUpdated {
            get {
                return this.wasRequestUpdatedField;
            }
            set {
                this.wasRequestUpdatedField = value;
            }
        }

        public bool getWasRequestUpdated() {
            return this.wasRequestUpdatedField;
        }

        public void setWasRequestUpdated(bool val) {
            this.wasRequestUpdatedField = val;
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("requestUpdated")]
        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject RequestUpdated {
            get {
                return this.requestUpdatedField;
            }
            set {
                this.requestUpdatedField = value;
            }
        }

        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject getRequestUpdated() {
            return this.requestUpdatedField;
        }

        public void setRequestUpdated(Teamcenter.Schemas.Soa._2006_03.Base.ModelObject val) {
            this.requestUpdatedField = val;
        }
    }
}
