using System;
using System.Diagnostics;
using System.Xml.Serialization;
using System.Collections;
using System.Xml.Schema;
using System.ComponentModel;

namespace Teamcenter.Schemas.Administration._2015_07.Usermanagement 
{
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://teamcenter.com/Schemas/Administration/2015-07/UserManagement", IsNullable=false)]
    public class CreateOrUpdateUserInputs {
        private string NewOwnerField;
        private string NewOwningGroupField;
        private string DefaultGroupField;
        private string PasswordField;
        private string PersonField;
        private string UserIdField;
        private UserPropertyData[] UserPropertyMapField;
        private UserPropertyData[] UserAddlPropertyMapField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="newOwner")]
        public string NewOwner {
            get {
                return this.NewOwnerField;
            }
            set {
                this.NewOwnerField = value;
            }
        }
        
        public string getNewOwner() {
            return this.NewOwnerField;
        }
        
        public void setNewOwner(string val) {
            this.NewOwnerField = val;
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="newOwningGroup")]
        public string NewOwningGroup {
            get {
                return this.NewOwningGroupField;
            }
            set {
                this.NewOwningGroupField = value;
            }
        }
        
        public string getNewOwningGroup() {
            return this.NewOwningGroupField;
        }
        
        public void setNewOwningGroup(string val) {
            this.NewOwningGroupField = val;
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="defaultGroup")]
        public string DefaultGroup {
            get {
                return this.DefaultGroupField;
            }
            set {
                this.DefaultGroupField = value;
            }
        }
        
        public string getDefaultGroup() {
            return this.DefaultGroupField;
        }
        
        public void setDefaultGroup(string val) {
            this.DefaultGroupField = val;
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="password")]
        public string Password {
            get {
                return this.PasswordField;
            }
            set {
                this.PasswordField = value;
            }
        }
        
        public string getPassword() {
            return this.PasswordField;
        }
        
        public void setPassword(string val) {
            this.PasswordField = val;
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="person")]
        public string Person {
            get {
                return this.PersonField;
            }
            set {
                this.PersonField = value;
            }
        }
        
        public string getPerson() {
            return this.PersonField;
        }
        
        public void setPerson(string val) {
            this.PersonField = val;
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="userId")]
        public string UserId {
            get {
                return this.UserIdField;
            }
            set {
                this.UserIdField = value;
            }
        }
        
        public string getUserId() {
            return this.UserIdField;
        }
        
        public void setUserId(string val) {
            this.UserIdField = val;
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("userPropertyMap")]
        public UserPropertyData[] UserPropertyMap {
            get {
                return this.UserPropertyMapField;
            }
            set {
                this.UserPropertyMapField = value;
            }
        }
        
        public System.Collections.ArrayList getUserPropertyMap() {
            if ((this.UserPropertyMapField == null)) {
                return new System.Collections.ArrayList();
            }
            else {
                return new System.Collections.ArrayList(this.UserPropertyMapField);
            }
        }
        
        public void setUserPropertyMap(System.Collections.ArrayList val) {
            this.UserPropertyMapField = new UserPropertyData[val.Count];
            val.CopyTo(this.UserPropertyMapField);
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("userAddlPropertyMap")]
        public UserPropertyData[] UserAddlPropertyMap {
            get {
                return this.UserAddlPropertyMapField;
            }
            set {
                this.UserAddlPropertyMapField = value;
            }
        }
        
        public System.Collections.ArrayList getUserAddlPropertyMap() {
            if ((this.UserAddlPropertyMapField == null)) {
                return new System.Collections.ArrayList();
            }
            else {
                return new System.Collections.ArrayList(this.UserAddlPropertyMapField);
            }
        }
        
        public void setUserAddlPropertyMap(System.Collections.ArrayList val) {
            this.UserAddlPropertyMapField = new UserPropertyData[val.Count];
            val.CopyTo(this.UserAddlPropertyMapField);
        }
    }
}
