using System;
using System.Diagnostics;
using System.Xml.Serialization;
using System.Collections;
using System.Xml.Schema;
using Teamcenter.Schemas.Internal.Changemanagement._2012_10.Changemanagement;
using Teamcenter.Schemas.Soa._2006_03.Base;
using Teamcenter.Schemas.Changemanagement._2008_06.Changemanagement;

namespace Teamcenter.Schemas.Internal.Changemanagement._2012_10.Changemanagement {
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute("CreatableChangeTypesOut", Namespace="http://teamcenter.com/Schemas/Internal/ChangeManagement/2012-10/ChangeManag" +
        "ement", IsNullable=false)]
    public class CreatableChangeTypesOut {
        
        private string ClientIdField;
        
        private ChangeTypeInfo[] AllowedChangeTypesField;
        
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
        [System.Xml.Serialization.XmlElementAttribute("allowedChangeTypes")]
        public ChangeTypeInfo[] AllowedChangeTypes {
            get {
                return this.AllowedChangeTypesField;
            }
            set {
                this.AllowedChangeTypesField = value;
            }
        }

        public System.Collections.ArrayList getAllowedChangeTypes()
        {
            if (this.AllowedChangeTypesField == null)
            {
                return new System.Collections.ArrayList();
            } else
            {
                return new System.Collections.ArrayList(this.AllowedChangeTypesField);
            }
        }

        public void setAllowedChangeTypes(System.Collections.ArrayList val)
        {
            this.AllowedChangeTypesField = new ChangeTypeInfo[val.Count];
            val.CopyTo(this.AllowedChangeTypesField);
        }
    }
}
