/*
 * Holds the string keys for one request in the later constants schema, written as repeated keys
 * elements. The Keys array and the getKeys/setKeys pair share one field, and the pair converts it
 * to and from an ArrayList.
 */
namespace Teamcenter.Schemas.Businessmodeler._2011_06.Constants {
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [global::System.SerializableAttribute()]
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [global::System.Xml.Serialization.XmlRootAttribute(Namespace="http://teamcenter.com/Schemas/BusinessModeler/2011-06/Constants", IsNullable=false)]
    public class GetGlobalConstantValues2Input {
        
        private string[] keysField;
        
        [global::System.Xml.Serialization.XmlElementAttribute("keys")]
        public string[] Keys {
            get {
                return this.keysField;
            }
            set {
                this.keysField = value;
            }
        }
        /// <summary>
        /// Returns a new ArrayList of the stored keys, or an empty one when none are stored, so the
        /// result is never null and edits to it are not kept.
        /// </summary>
        public System.Collections.ArrayList getKeys()
        {
            if (this.keysField == null)
            {
                return new System.Collections.ArrayList();
            }
            else return new System.Collections.ArrayList(this.keysField);
        }
        /// <summary>
        /// Stores a new string array of val.Count slots copied from the list. A null val or any
        /// non-string item throws.
        /// </summary>
        public void setKeys(System.Collections.ArrayList val)
        {
            this.keysField = new string[val.Count];
            val.CopyTo(this.keysField);
        }
}
}
