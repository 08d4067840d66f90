/*
 * Maps one key, written as the key attribute, to a list of value strings. Each entry of Value
 * becomes its own value child element. The properties and the get/set methods use the same two
 * fields, and getValue/setValue convert the value array to and from an ArrayList.
 */
namespace Teamcenter.Schemas.Businessmodeler._2011_06.Constants {
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [global::System.SerializableAttribute()]
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [global::System.Xml.Serialization.XmlRootAttribute(Namespace="http://teamcenter.com/Schemas/BusinessModeler/2011-06/Constants", IsNullable=false)]
    public class GlobalConstantValue2 {
        
        private string keyField;
        
        /// <summary>
        /// An array instead of a single string, so one key can carry several values.
        /// </summary>
        private string[] valueField;
        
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
        /// Written as elements, not an attribute, so that several values can sit under one key. A
        /// null array writes no value elements at all.
        /// </summary>
        [global::System.Xml.Serialization.XmlElementAttribute("value")]
        public string[] Value {
            get {
                return this.valueField;
            }
            set {
                this.valueField = value;
            }
        }
        /// <summary>
        /// Returns an empty ArrayList when no values are stored, and otherwise a new list copied
        /// from the array. Callers always get a list, and changing it does not change this object.
        /// </summary>
        public System.Collections.ArrayList getValue()
        {
            if (this.valueField == null)
            {
                return new System.Collections.ArrayList();
            }
            else return new System.Collections.ArrayList(this.valueField);
        }
        /// <summary>
        /// Sizes a new string array from val.Count and copies the list into it. For example, a list
        /// of two strings stores a two-slot array. A null list or a non-string item throws.
        /// </summary>
        public void setValue(System.Collections.ArrayList val)
        {
            this.valueField = new string[val.Count];
            val.CopyTo(this.valueField);
        }
}
}
