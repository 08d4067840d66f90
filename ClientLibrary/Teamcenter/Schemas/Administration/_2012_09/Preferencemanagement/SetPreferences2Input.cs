namespace Teamcenter.Schemas.Administration._2012_09.Preferencemanagement {
    using System.Xml.Serialization;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://teamcenter.com/Schemas/Administration/2012-09/PreferenceManagement", IsNullable=false)]
    public class SetPreferences2Input {
        
        private SetPreferences2In[] preferenceInputField;

        [System.Xml.Serialization.XmlElementAttribute("preferenceInput")]
        public SetPreferences2In[] PreferenceInput {
            get {
                return this.preferenceInputField;
            }
            set {
                this.preferenceInputField = value;
            }
        }

        public System.Collections.ArrayList getPreferenceInput() {
            if ((this.preferenceInputField == null)) {
                return new System.Collections.ArrayList();
            }
            else {
                return new System.Collections.ArrayList(this.preferenceInputField);
            }
        }

        public void setPreferenceInput(System.Collections.ArrayList val) {
            this.preferenceInputField = new SetPreferences2In[val.Count];
            val.CopyTo(this.preferenceInputField);
        }
    }
}
