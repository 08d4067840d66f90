namespace Teamcenter.Schemas.Internal.Translation._2007_06.Translationmanagement {
    using System.Xml.Serialization;
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute("UpdateTranslationRequestResponse", Namespace="http://teamcenter.com/Schemas/Internal/Translation/2007-06/TranslationManagement", IsNullable=false)]
    public class UpdateTranslationRequestResponse {
        
        private UpdateTranslationRequestOutput[] outputObjectsField;

        private Teamcenter.Schemas.Soa._2006_03.Base.ServiceData serviceDataField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("outputObjects")]
        public UpdateTranslationRequestOutput[] OutputObjects {
            get {
                return this.outputObjectsField;
            }
            set {
                this.outputObjectsField = value;
            }
        }

        public System.Collections.ArrayList getOutputObjects() {
            if (this.outputObjectsField == null) { return new System.Collections.ArrayList(); }
            return new System.Collections.ArrayList(this.outputObjectsField);
        }

        public void setOutputObjects(System.Collections.ArrayList val) {
            this.outputObjectsField = new UpdateTranslationRequestOutput[val.Count];
            val.CopyTo(this.outputObjectsField);
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(ElementName="ServiceData", Namespace="http://teamcenter.com/Schemas/Soa/2006-03/Base")]
        public Teamcenter.Schemas.Soa._2006_03.Base.ServiceData ServiceData {
            get {
                return this.serviceDataField;
            }
            set {
                this.serviceDataField = value;
            }
        }

        public Teamcenter.Schemas.Soa._2006_03.Base.ServiceData getServiceData() {
            return this.serviceDataField;
        }

        public void setServiceData(Teamcenter.Schemas.Soa._2006_03.Base.ServiceData val) {
            this.serviceDataField = val;
        }
    }
}
