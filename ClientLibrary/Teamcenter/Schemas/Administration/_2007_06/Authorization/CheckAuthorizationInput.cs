using System;
using System.Diagnostics;
using System.Xml.Serialization;
using System.Collections;
using System.Xml.Schema;
using System.ComponentModel;
using Teamcenter.Schemas.Soa._2006_03.Base;

namespace Teamcenter.Schemas.Administration._2007_06.Authorization 
{
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://teamcenter.com/Schemas/Administration/2007-06/Authorization", IsNullable=false)]
    public class CheckAuthorizationInput {
        private ModelObject UserField;
        private ModelObject GroupField;
        private NameInfo[] InputNamesField;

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
        [System.Xml.Serialization.XmlElementAttribute("inputNames")]
        public NameInfo[] InputNames {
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
            this.InputNamesField = new NameInfo[val.Count];
            val.CopyTo(this.InputNamesField);
        }
    }
}
