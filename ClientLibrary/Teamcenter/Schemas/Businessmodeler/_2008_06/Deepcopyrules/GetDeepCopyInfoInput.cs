/*
 * Holds the DeepCopyInfoKey values for one request, serialized as repeated keys elements. Code
 * using XmlSerializer goes through the Keys array, and other callers can use getKeys/setKeys to
 * exchange the same field as an ArrayList.
 */
namespace Teamcenter.Schemas.Businessmodeler._2008_06.Deepcopyrules {
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [global::System.SerializableAttribute()]
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [global::System.Xml.Serialization.XmlRootAttribute(Namespace="http://teamcenter.com/Schemas/BusinessModeler/2008-06/DeepCopyRules", IsNullable=false)]
    public class GetDeepCopyInfoInput {
        
        private DeepCopyInfoKey[] keysField;

        [global::System.Xml.Serialization.XmlElementAttribute("keys")]
        public DeepCopyInfoKey[] Keys {
            get {
                return this.keysField;
            }
            set {
                this.keysField = value;
            }
        }
        /// <summary>
        /// An unset array comes back as an empty ArrayList, so callers need no null check. The list
        /// is built anew each call, so changing it does not alter the stored keys.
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
        /// Stores a new array of val.Count DeepCopyInfoKey slots filled from the list. It throws
        /// when val is null or when any item cannot be stored as a DeepCopyInfoKey.
        /// </summary>
        public void setKeys(System.Collections.ArrayList val)
        {
            this.keysField = new DeepCopyInfoKey[val.Count];
            val.CopyTo(this.keysField);
        }
}
}
