namespace Teamcenter.Schemas.Administration._2007_06.Preferencemanagement {
    using System.Xml.Serialization;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://teamcenter.com/Schemas/Administration/2007-06/PreferenceManagement", IsNullable=false)]
    public class SetPreferencesInput {
        
        private PreferencesSetInput[] setPrefInputField;

        [System.Xml.Serialization.XmlElementAttribute("setPrefInput")]
        public PreferencesSetInput[] SetPrefInput {
            get {
                return this.setPrefInputField;
            }
            set {
                this.setPrefInputField = value;
            }
        }

        public System.Collections.ArrayList getSetPrefInput() {
            if ((this.setPrefInputField == null)) {
                return new System.Collections.ArrayList();
            }
            else {
                return new System.Collections.ArrayList(this.setPrefInputField);
            }
        }

        public void setSetPrefInput(System.Collections.ArrayList val) {
            this.setPrefInputField = new PreferencesSetInput[val.Count];
            val.CopyTo(this.setPrefInputField);
        }
    }
}
