using System;
using System.Diagnostics;
using System.Xml.Serialization;
using System.Collections;
using System.Xml.Schema;
using Teamcenter.Schemas.Internal.Changemanagement._2012_10.Changemanagement;
using Teamcenter.Schemas.Soa._2006_03.Base;

namespace Teamcenter.Schemas.Internal.Changemanagement._2012_10.Changemanagement {
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute("ContextDataInput", Namespace="http://teamcenter.com/Schemas/Internal/ChangeManagement/2012-10/ChangeManag" +
        "ement", IsNullable=false)]
    public class ContextDataInput {
        
        private string ClientIdField;
        
        private string ObjectField;
        
        private string BaseTypeNameField;
        
        private string[] ExclusionTypeNamesField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute("clientId")]
        public string ClientId {
            get {
                return this.ClientIdField;
            }
            set {
                this.ClientIdField = value;
            }
        }

        public string getClientId()
        {
            return this.ClientIdField;
        }

        public void setClientId(string val)
        {
            this.ClientIdField = val;
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute("object")]
        public string Object {
            get {
                return this.ObjectField;
            }
            set {
                this.ObjectField = value;
            }
        }

        public string getObject()
        {
            return this.ObjectField;
        }

        public void setObject(string val)
        {
            this.ObjectField = val;
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute("baseTypeName")]
        public string BaseTypeName {
            get {
                return this.BaseTypeNameField;
            }
            set {
                this.BaseTypeNameField = value;
            }
        }

        public string getBaseTypeName()
        {
            return this.BaseTypeNameField;
        }

        public void setBaseTypeName(string val)
        {
            this.BaseTypeNameField = val;
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("exclusionTypeNames")]
        public string[] ExclusionTypeNames {
            get {
                return this.ExclusionTypeNamesField;
            }
            set {
                this.ExclusionTypeNamesField = value;
            }
        }

        public System.Collections.ArrayList getExclusionTypeNames()
        {
             if (this.ExclusionTypeNamesField == null)
            {
                return new System.Collections.ArrayList();
            } else
            {
                return new System.Collections.ArrayList(this.ExclusionTypeNamesField);
            }
        }

        public void setExclusionTypeNames(System.Collections.ArrayList val)
        {
            this.ExclusionTypeNamesField = new string[val.Count];
            val.CopyTo(this.ExclusionTypeNamesField);
        }
    }
}
