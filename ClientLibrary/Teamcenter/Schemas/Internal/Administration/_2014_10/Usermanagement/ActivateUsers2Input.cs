using System;
using System.Diagnostics;
using System.Xml.Serialization;
using System.Collections;
using System.Xml.Schema;
using System.ComponentModel;

namespace Teamcenter.Schemas.Internal.Administration._2014_10.Usermanagement 
{
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://teamcenter.com/Schemas/Internal/Administration/2014-10/UserManagement", IsNullable=false)]
    public class ActivateUsers2Input {
        
        private ActivateUserInput[] ActivateUsersField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("activateUsers")]
        public ActivateUserInput[] ActivateUsers {
            get {
                return this.ActivateUsersField;
            }
            set {
                this.ActivateUsersField = value;
            }
        }
        
        public System.Collections.ArrayList getActivateUsers() {
            if ((this.ActivateUsersField == null)) {
                return new System.Collections.ArrayList();
            }
            else {
                return new System.Collections.ArrayList(this.ActivateUsersField);
            }
        }
        
        public void setActivateUsers(System.Collections.ArrayList val) {
            this.ActivateUsersField = new ActivateUserInput[val.Count];
            val.CopyTo(this.ActivateUsersField);
        }
    }
}
