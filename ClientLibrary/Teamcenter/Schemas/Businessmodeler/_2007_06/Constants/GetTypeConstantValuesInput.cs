/*
 * Wraps an array of TypeConstantKey entries that is serialized as repeated keys elements. The Keys
 * property and the getKeys/setKeys methods are two views of one field: one works with a typed
 * array and the other with an ArrayList.
 */
namespace Teamcenter.Schemas.Businessmodeler._2007_06.Constants {
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [global::System.SerializableAttribute()]
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [global::System.Xml.Serialization.XmlRootAttribute(Namespace="http://teamcenter.com/Schemas/BusinessModeler/2007-06/Constants", IsNullable=false)]
    public class GetTypeConstantValuesInput {
        
        private TypeConstantKey[] keysField;
        
        [global::System.Xml.Serialization.XmlElementAttribute("keys")]
        public TypeConstantKey[] Keys {
            get {
                return this.keysField;
            }
            set {
                this.keysField = value;
            }
        }
        /// <summary>
        /// Gives callers a list they can always iterate, even when no keys have been set, because a
        /// null array becomes an empty ArrayList. Each call returns a separate list, so edits to it
        /// are not stored back.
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
        /// Allocates a TypeConstantKey array of val.Count slots and fills it from the list. An
        /// empty list stores a zero-length array rather than null. A null list, or an item of
        /// another type, throws.
        /// </summary>
        public void setKeys(System.Collections.ArrayList val)
        {
            this.keysField = new TypeConstantKey[val.Count];
            val.CopyTo(this.keysField);
        }
}
}
