using System;
using System.Diagnostics;
using System.Xml.Serialization;
using System.Collections;
using System.Xml.Schema;
using System.ComponentModel;

namespace Teamcenter.Schemas.Administration._2008_03.Irm 
{
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://teamcenter.com/Schemas/Administration/2008-03/IRM", IsNullable=false)]
    public class ActivateUsersInput {
        
        private ActivateUserInput[] ActivateUserField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("activateUser")]
        public ActivateUserInput[] ActivateUser {
            get {
                return this.ActivateUserField;
            }
            set {
                this.ActivateUserField = value;
            }
        }
        
        public System.Collections.ArrayList getActivateUser() {
            if ((this.ActivateUserField == null)) {
                return new System.Collections.ArrayList();
            }
            else {
                return new System.Collections.ArrayList(this.ActivateUserField);
            }
        }
        
        public void setActivateUser(System.Collections.ArrayList val) {
            this.ActivateUserField = new ActivateUserInput[val.Count];
            val.CopyTo(this.ActivateUserField);
        }
    }
}
