namespace Garsato.Schemas.Internal.Translation._2007_06.Translationmanagement {
    using System.Xml.Serialization;
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute("UpdateTranslationRequestResponse", Namespace="http://garsato.com/Schemas/Internal/Translation/2007-06/TranslationManagement", IsNullable=false)]
    public class UpdateTranslationRequestResponse {
        
        private UpdateTranslationRequestOutput[] outputObjectsField;

        private Garsato.Schemas.Soa._2006_03.Base.ServiceData serviceDataField;
        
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
        [System.Xml.Serialization.XmlElementAttribute(ElementName="ServiceData", Namespace="http://garsato.com/Schemas/Soa/2006-03/Base")]
        public Garsato.Schemas.Soa._2006_03.Base.ServiceData ServiceData {
            get {
                return this.serviceDataField;
            }
            set {
                this.serviceDataField = value;
            }
        }

        public Garsato.Schemas.Soa._2006_03.Base.ServiceData getServiceData() {
            return this.serviceDataField;
        }

        public void setServiceData(Garsato.Schemas.Soa._2006_03.Base.ServiceData val) {
            this.serviceDataField = val;
        }
    }
}
