/*
 * Carries PropertyConstantKey entries for XML exchange. The Keys array is what XmlSerializer
 * writes as repeated keys elements. getKeys and setKeys read and replace that same field as an
 * ArrayList, so both views always agree.
 */
namespace Teamcenter.Schemas.Businessmodeler._2007_06.Constants {
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [global::System.SerializableAttribute()]
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [global::System.Xml.Serialization.XmlRootAttribute(Namespace="http://teamcenter.com/Schemas/BusinessModeler/2007-06/Constants", IsNullable=false)]
    public class GetPropertyConstantValuesInput {
        
        private PropertyConstantKey[] keysField;
        
        [global::System.Xml.Serialization.XmlElementAttribute("keys")]
        public PropertyConstantKey[] Keys {
            get {
                return this.keysField;
            }
            set {
                this.keysField = value;
            }
        }
        /// <summary>
        /// With no array stored, this returns an empty list rather than null. Otherwise it returns
        /// a new ArrayList holding the array's items, so adding or removing entries in the list
        /// leaves this object's field unchanged.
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
        /// Copies the list into a new array sized from val.Count, so the stored length always
        /// matches the list. val must not be null, and every item must be a PropertyConstantKey, or
        /// the copy throws.
        /// </summary>
        public void setKeys(System.Collections.ArrayList val)
        {
            this.keysField = new PropertyConstantKey[val.Count];
            val.CopyTo(this.keysField);
        }
}
}
