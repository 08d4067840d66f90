using System;
using System.Diagnostics;
using System.Xml.Serialization;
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
    [System.Xml.Serialization.XmlRootAttribute("ChangeTypeInfo", Namespace="http://teamcenter.com/Schemas/Internal/ChangeManagement/2012-10/ChangeManag" +
        "ement", IsNullable=false)]
    public class ChangeTypeInfo {
        
        private string TypeNameField;
        
        private string TypeDisplayNameField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute("typeName")]
        public string TypeName {
            get {
                return this.TypeNameField;
            }
            set {
                this.TypeNameField = value;
            }
        }

        public string getTypeName()
        {
            return this.TypeNameField;
        }

        public void setTypeName(string val)
        {
            this.TypeNameField = val;
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute("typeDisplayName")]
        public string TypeDisplayName {
            get {
                return this.TypeDisplayNameField;
            }
            set {
                this.TypeDisplayNameField = value;
            }
        }

        public string getTypeDisplayName()
        {
            return this.TypeDisplayNameField;
        }

        public void setTypeDisplayName(string val)
        {
            this.TypeDisplayNameField = val;
        }
    }
}
