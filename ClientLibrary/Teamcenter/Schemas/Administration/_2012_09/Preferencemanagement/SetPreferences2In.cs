namespace Teamcenter.Schemas.Administration._2012_09.Preferencemanagement {
    using System.Xml.Serialization;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://teamcenter.com/Schemas/Administration/2012-09/PreferenceManagement", IsNullable=false)]
    public class SetPreferences2In {
        
        private string preferenceNameField;
        
        private string[] valuesField;

        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="preferenceName")]
        public string PreferenceName {
            get {
                return this.preferenceNameField;
            }
            set {
                this.preferenceNameField = value;
            }
        }

        public string getPreferenceName() {
            return this.preferenceNameField;
        }

        public void setPreferenceName(string val) {
            this.preferenceNameField = val;
        }
        
        [System.Xml.Serialization.XmlElementAttribute("values")]
        public string[] Values {
            get {
                return this.valuesField;
            }
            set {
                this.valuesField = value;
            }
        }

        public System.Collections.ArrayList getValues() {
            if ((this.valuesField == null)) {
                return new System.Collections.ArrayList();
            }
            else {
                return new System.Collections.ArrayList(this.valuesField);
            }
        }

        public void setValues(System.Collections.ArrayList val) {
            this.valuesField = new string[val.Count];
            val.CopyTo(this.valuesField);
        }
    }
}
