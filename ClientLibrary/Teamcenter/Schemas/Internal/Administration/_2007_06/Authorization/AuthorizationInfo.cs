using System;
using System.Diagnostics;
using System.Xml.Serialization;
using System.Collections;
using System.Xml.Schema;
using System.ComponentModel;
using Teamcenter.Schemas.Soa._2006_03.Base;

namespace Teamcenter.Schemas.Internal.Administration._2007_06.Authorization 
{
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://teamcenter.com/Schemas/Internal/Administration/2007-06/Authorization", IsNullable=false)]
    public class AuthorizationInfo {
        private string RuleDomainField;
        private ModelObject AccessorTagField;
        private string[] NamesField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="ruleDomain")]
        public string RuleDomain {
            get {
                return this.RuleDomainField;
            }
            set {
                this.RuleDomainField = value;
            }
        }
        
        public string getRuleDomain() {
            return this.RuleDomainField;
        }
        
        public void setRuleDomain(string val) {
            this.RuleDomainField = val;
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("accessorTag")]
        public ModelObject AccessorTag {
            get {
                return this.AccessorTagField;
            }
            set {
                this.AccessorTagField = value;
            }
        }
        
        public ModelObject getAccessorTag() {
            return this.AccessorTagField;
        }
        
        public void setAccessorTag(ModelObject val) {
            this.AccessorTagField = val;
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("names")]
        public string[] Names {
            get {
                return this.NamesField;
            }
            set {
                this.NamesField = value;
            }
        }
        
        public System.Collections.ArrayList getNames() {
            if ((this.NamesField == null)) {
                return new System.Collections.ArrayList();
            }
            else {
                return new System.Collections.ArrayList(this.NamesField);
            }
        }
        
        public void setNames(System.Collections.ArrayList val) {
            this.NamesField = new string[val.Count];
            val.CopyTo(this.NamesField);
        }
    }
}
