using System.Xml.Serialization;
using System.Diagnostics;
using System;
using System.Xml.Schema;
using System.ComponentModel;

namespace Teamcenter.Schemas.Asbuilt._2010_04.Asbuilt
{
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://teamcenter.com/Schemas/AsBuilt/2010-04/AsBuilt", IsNullable=false)]
    public class SearchInstallableAttributeMap {
        
        private string keyField;
        
        private string valueField;
        
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="key")]
        public string Key {
            get { return this.keyField; }
            set { this.keyField = value; }
        }
        
        public string getKey() {
            return this.keyField;
        }
        
        public void setKey(string val) {
            this.keyField = val;
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="value")]
        public string Value {
            get { return this.valueField; }
            set { this.valueField = value; }
        }
        
        public string getValue() {
            return this.valueField;
        }
        
        public void setValue(string val) {
            this.valueField = val;
        }
    }
}
