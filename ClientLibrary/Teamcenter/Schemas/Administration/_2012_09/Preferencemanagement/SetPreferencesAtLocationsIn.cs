namespace Teamcenter.Schemas.Administration._2012_09.Preferencemanagement {
    using System.Xml.Serialization;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://teamcenter.com/Schemas/Administration/2012-09/PreferenceManagement", IsNullable=false)]
    public class SetPreferencesAtLocationsIn {
        
        private PreferenceLocation locationField;
        
        private SetPreferences2In preferenceInputsField;

        [System.Xml.Serialization.XmlElementAttribute("location")]
        public PreferenceLocation Location {
            get {
                return this.locationField;
            }
            set {
                this.locationField = value;
            }
        }

        public PreferenceLocation getLocation() {
            return this.locationField;
        }

        public void setLocation(PreferenceLocation val) {
            this.locationField = val;
        }
        
        [System.Xml.Serialization.XmlElementAttribute("preferenceInputs")]
        public SetPreferences2In PreferenceInputs {
            get {
                return this.preferenceInputsField;
            }
            set {
                this.preferenceInputsField = value;
            }
        }

        public SetPreferences2In getPreferenceInputs() {
            return this.preferenceInputsField;
        }

        public void setPreferenceInputs(SetPreferences2In val) {
            this.preferenceInputsField = val;
        }
    }
}
