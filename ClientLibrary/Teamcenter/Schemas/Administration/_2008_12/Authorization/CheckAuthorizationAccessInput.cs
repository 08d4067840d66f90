using System;
using System.Diagnostics;
using System.Xml.Serialization;
using System.Collections;
using System.Xml.Schema;
using System.ComponentModel;
using Teamcenter.Schemas.Soa._2006_03.Base;

namespace Teamcenter.Schemas.Administration._2008_12.Authorization 
{
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://teamcenter.com/Schemas/Administration/2008-12/Authorization", IsNullable=false)]
    public class CheckAuthorizationAccessInput {
        private ModelObject UserField;
        private ModelObject GroupField;
        private ModelObject RoleField;
        private Teamcenter.Schemas.Administration._2007_06.Authorization.NameInfo[] InputNamesField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("user")]
        public ModelObject User {
            get {
                return this.UserField;
            }
            set {
                this.UserField = value;
            }
        }
        
        public ModelObject getUser() {
            return this.UserField;
        }
        
        public void setUser(ModelObject val) {
            this.UserField = val;
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("group")]
        public ModelObject Group {
            get {
                return this.GroupField;
            }
            set {
                this.GroupField = value;
            }
        }
        
        public ModelObject getGroup() {
            return this.GroupField;
        }
        
        public void setGroup(ModelObject val) {
            this.GroupField = val;
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("role")]
        public ModelObject Role {
            get {
                return this.RoleField;
            }
            set {
                this.RoleField = value;
            }
        }
        
        public ModelObject getRole() {
            return this.RoleField;
        }
        
        public void setRole(ModelObject val) {
            this.RoleField = val;
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("inputNames")]
        public Teamcenter.Schemas.Administration._2007_06.Authorization.NameInfo[] InputNames {
            get {
                return this.InputNamesField;
            }
            set {
                this.InputNamesField = value;
            }
        }
        
        public System.Collections.ArrayList getInputNames() {
            if ((this.InputNamesField == null)) {
                return new System.Collections.ArrayList();
            }
            else {
                return new System.Collections.ArrayList(this.InputNamesField);
            }
        }
        
        public void setInputNames(System.Collections.ArrayList val) {
            this.InputNamesField = new Teamcenter.Schemas.Administration._2007_06.Authorization.NameInfo[val.Count];
            val.CopyTo(this.InputNamesField);
        }
    }
}
