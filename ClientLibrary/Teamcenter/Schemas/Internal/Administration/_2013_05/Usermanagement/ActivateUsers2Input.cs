namespace Teamcenter.Schemas.Internal.Administration._2013_05.Usermanagement {
    using System.Xml.Serialization;
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://teamcenter.com/Schemas/Internal/Administration/2013-05/UserManagement", IsNullable=false)]
    public class ActivateUsers2Input {
        
        private ActivateUserInput[] activateUsersField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("activateUsers")]
        public ActivateUserInput[] ActivateUsers {
            get {
                return this.activateUsersField;
            }
            set {
                this.activateUsersField = value;
            }
        }

        public System.Collections.ArrayList getActivateUsers() {   
            if (this.activateUsersField == null) {
                return new System.Collections.ArrayList();
            } else {                
                return new System.Collections.ArrayList(this.activateUsersField);
            }
        }

        public void setActivateUsers(System.Collections.ArrayList val) {
            this.activateUsersField = new ActivateUserInput[val.Count];
            val.CopyTo(this.activateUsersField);
        }
    }
}
