/*
 * Pairs one key string with one value string, and both are written as the XML attributes key and
 * value. Each field has a property for XmlSerializer and a get/set method pair that read and write
 * the same storage, so either style sees the other's changes.
 */
namespace Teamcenter.Schemas.Businessmodeler._2007_06.Constants {
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [global::System.SerializableAttribute()]
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [global::System.Xml.Serialization.XmlRootAttribute(Namespace="http://teamcenter.com/Schemas/BusinessModeler/2007-06/Constants", IsNullable=false)]
    public class GlobalConstantValue {
        
        private string keyField;
        
        /// <summary>
        /// A single string per key, unlike GlobalConstantValue2, which keeps an array of values
        /// under one key.
        /// </summary>
        private string valueField;
        
        [global::System.Xml.Serialization.XmlAttributeAttribute(AttributeName = "key")]
        public string Key {
            get {
                return this.keyField;
            }
            set {
                this.keyField = value;
            }
        }
        public string getKey()
        {
            return this.keyField;
        }
        public void setKey(string val)
        {
            this.keyField = val;
        }
        
        /// <summary>
        /// Because this is written as an attribute, a null value is left out of the XML instead of
        /// being written as an empty string.
        /// </summary>
        [global::System.Xml.Serialization.XmlAttributeAttribute(AttributeName = "value")]
        public string Value {
            get {
                return this.valueField;
            }
            set {
                this.valueField = value;
            }
        }
        /// <summary>
        /// Returns the stored string as is, including null when no value has been set or read.
        /// </summary>
        public string getValue()
        {
            return this.valueField;
        }
        public void setValue(string val)
        {
            this.valueField = val;
        }
}
}
