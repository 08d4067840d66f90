namespace Teamcenter.Schemas.Administration._2012_09.Preferencemanagement {
    using System.Xml.Serialization;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://teamcenter.com/Schemas/Administration/2012-09/PreferenceManagement", IsNullable=false)]
    public class RemoveStalePreferenceInstancesAtLocationsInput {
        
        private PreferenceLocation[] locationsField;

        [System.Xml.Serialization.XmlElementAttribute("locations")]
        public PreferenceLocation[] Locations {
            get {
                return this.locationsField;
            }
            set {
                this.locationsField = value;
            }
        }

        public System.Collections.ArrayList getLocations() {
            if ((this.locationsField == null)) {
                return new System.Collections.ArrayList();
            }
            else {
                return new System.Collections.ArrayList(this.locationsField);
            }
        }

        public void setLocations(System.Collections.ArrayList val) {
            this.locationsField = new PreferenceLocation[val.Count];
            val.CopyTo(this.locationsField);
        }
    }
}
