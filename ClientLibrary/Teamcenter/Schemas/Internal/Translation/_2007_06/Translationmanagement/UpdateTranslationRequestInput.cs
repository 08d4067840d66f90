namespace Teamcenter.Schemas.Internal.Translation._2007_06.Translationmanagement {
    using System.Xml.Serialization;
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute("UpdateTranslationRequestInput", Namespace="http://teamcenter.com/Schemas/Internal/Translation/2007-06/TranslationManagement", IsNullable=false)]
    public class UpdateTranslationRequestInput {
        
        private UpdateTranslationRequestArgs[] inputsField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("inputs")]
        public UpdateTranslationRequestArgs[] Inputs {
            get {
                return this.inputsField;
            }
            set {
                this.inputsField = value;
            }
        }

        public System.Collections.ArrayList getInputs() {
            if (this.inputsField == null) { return new System.Collections.ArrayList(); }
            return new System.Collections.ArrayList(this.inputsField);
        }

        public void setInputs(System.Collections.ArrayList val) {
            this.inputsField = new UpdateTranslationRequestArgs[val.Count];
            val.CopyTo(this.inputsField);
        }
    }
}
