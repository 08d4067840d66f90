namespace Teamcenter.Schemas.Administration._2012_09.Preferencemanagement {
    using System.Xml.Serialization;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://teamcenter.com/Schemas/Administration/2012-09/PreferenceManagement", IsNullable=false)]
    public class SetPreferencesAtLocationsInput {
        
        private SetPreferencesAtLocationsIn[] setPreferenceInField;

        [System.Xml.Serialization.XmlElementAttribute("setPreferenceIn")]
        public SetPreferencesAtLocationsIn[] SetPreferenceIn {
            get {
                return this.setPreferenceInField;
            }
            set {
                this.setPreferenceInField = value;
            }
        }

        public System.Collections.ArrayList getSetPreferenceIn() {
            if ((this.setPreferenceInField == null)) {
                return new System.Collections.ArrayList();
            }
            else {
                return new System.Collections.ArrayList(this.setPreferenceInField);
            }
        }

        public void setSetPreferenceIn(System.Collections.ArrayList val) {
            this.setPreferenceInField = new SetPreferencesAtLocationsIn[val.Count];
            val.CopyTo(this.setPreferenceInField);
        }
    }
}
