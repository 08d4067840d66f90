namespace Teamcenter.Schemas.Administration._2015_03.Usermanagement {
    using System.Xml.Serialization;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://teamcenter.com/Schemas/Administration/2015-03/UserManagement", IsNullable=false)]
    public class SetUserProfilePropertiesInput {
        
        private UserProfileProperties[] userProfileInputsField;

        [System.Xml.Serialization.XmlElementAttribute("userProfileInputs")]
        public UserProfileProperties[] UserProfileInputs {
            get {
                return this.userProfileInputsField;
            }
            set {
                this.userProfileInputsField = value;
            }
        }

        public System.Collections.ArrayList getUserProfileInputs() {
            if ((this.userProfileInputsField == null)) {
                return new System.Collections.ArrayList();
            }
            else {
                return new System.Collections.ArrayList(this.userProfileInputsField);
            }
        }

        public void setUserProfileInputs(System.Collections.ArrayList val) {
            this.userProfileInputsField = new UserProfileProperties[val.Count];
            val.CopyTo(this.userProfileInputsField);
        }
    }
}
