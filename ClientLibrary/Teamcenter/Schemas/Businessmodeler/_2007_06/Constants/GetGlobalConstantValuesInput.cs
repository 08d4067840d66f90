/*
 * Holds a list of string keys for XML exchange. The Keys property, which XmlSerializer reads and
 * writes as repeated keys elements, and the getKeys/setKeys pair both work on one array field, so
 * a change made through either is seen by the other.
 */
namespace Teamcenter.Schemas.Businessmodeler._2007_06.Constants {
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [global::System.SerializableAttribute()]
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [global::System.Xml.Serialization.XmlRootAttribute(Namespace="http://teamcenter.com/Schemas/BusinessModeler/2007-06/Constants", IsNullable=false)]
    public class GetGlobalConstantValuesInput {
        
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
        /// Builds a new ArrayList on each call and returns an empty one when no array is stored,
        /// never null. Adding or removing list items leaves the stored keys unchanged.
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
        /// Replaces the stored array with a new one of exactly val.Count slots and copies the items
        /// into it. A null val throws, and so does any item that is not a string.
        /// </summary>
        public void setKeys(System.Collections.ArrayList val)
        {
            this.keysField = new string[val.Count];
            val.CopyTo(this.keysField);
        }
}
}
