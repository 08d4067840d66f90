using System;
using System.Diagnostics;
using System.Xml.Serialization;
using System.Collections;
using System.Xml.Schema;
using System.ComponentModel;

namespace Teamcenter.Schemas.Administration._2007_06.Preferencemanagement 
{
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://teamcenter.com/Schemas/Administration/2007-06/PreferenceManagement", IsNullable=false)]
    public class Context {
        private string ContextNameField;
        private string[] ValueField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="contextName")]
        public string ContextName {
            get {
                return this.ContextNameField;
            }
            set {
                this.ContextNameField = value;
            }
        }
        
        public string getContextName() {
            return this.ContextNameField;
        }
        
        public void setContextName(string val) {
            this.ContextNameField = val;
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("value")]
        public string[] Value {
            get {
                return this.ValueField;
            }
            set {
                this.ValueField = value;
            }
        }
        
        public System.Collections.ArrayList getValue() {
            if ((this.ValueField == null)) {
                return new System.Collections.ArrayList();
            }
            else {
                return new System.Collections.ArrayList(this.ValueField);
            }
        }
        
        public void setValue(System.Collections.ArrayList val) {
            this.ValueField = new string[val.Count];
            val.CopyTo(this.ValueField);
        }
    }
}
