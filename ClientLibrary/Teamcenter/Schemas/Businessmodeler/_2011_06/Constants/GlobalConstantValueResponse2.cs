/*
 * Models the reply that lists GlobalConstantValue2 entries, each a key with several values,
 * together with a ServiceData object from the base schema. The entries are serialized as repeated
 * constantValues elements and ServiceData in its own namespace. Properties and get/set methods
 * share the fields, and getConstantValues/setConstantValues handle the entry array as an
 * ArrayList.
 */
namespace Teamcenter.Schemas.Businessmodeler._2011_06.Constants {
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [global::System.SerializableAttribute()]
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [global::System.Xml.Serialization.XmlRootAttribute(Namespace="http://teamcenter.com/Schemas/BusinessModeler/2011-06/Constants", IsNullable=false)]
    public class GlobalConstantValueResponse2 {
        
        private GlobalConstantValue2[] constantValuesField;
        
        /// <summary>
        /// Typed from the base schema namespace, which is why its property names a namespace
        /// different from the class's root.
        /// </summary>
        private global::Teamcenter.Schemas.Soa._2006_03.Base.ServiceData serviceDataField;

        [global::System.Xml.Serialization.XmlElementAttribute("constantValues")]
        public GlobalConstantValue2[] ConstantValues {
            get {
                return this.constantValuesField;
            }
            set {
                this.constantValuesField = value;
            }
        }
        /// <summary>
        /// Never returns null: an unset array gives an empty list, and otherwise a new list of the
        /// same GlobalConstantValue2 objects, so list edits are not stored back.
        /// </summary>
        public System.Collections.ArrayList getConstantValues()
        {
            if (this.constantValuesField == null)
            {
                return new System.Collections.ArrayList();
            }
            else return new System.Collections.ArrayList(this.constantValuesField);
        }
        /// <summary>
        /// Sizes the array from val.Count and copies the list in, so the stored length always
        /// matches. A null list, or an item that is not a GlobalConstantValue2, throws.
        /// </summary>
        public void setConstantValues(System.Collections.ArrayList val)
        {
            this.constantValuesField = new GlobalConstantValue2[val.Count];
            val.CopyTo(this.constantValuesField);
        }
        
        /// <summary>
        /// The Namespace setting makes this element be read and written in the base schema
        /// namespace rather than the class's own, so incoming XML must use that namespace for
        /// ServiceData to be filled.
        /// </summary>
        [global::System.Xml.Serialization.XmlElementAttribute(Namespace="http://teamcenter.com/Schemas/Soa/2006-03/Base")]
        public global::Teamcenter.Schemas.Soa._2006_03.Base.ServiceData ServiceData {
            get {
                return this.serviceDataField;
            }
            set {
                this.serviceDataField = value;
            }
        }
        public global::Teamcenter.Schemas.Soa._2006_03.Base.ServiceData getServiceData()
        {
            return this.serviceDataField;
        }
        public void setServiceData(global::Teamcenter.Schemas.Soa._2006_03.Base.ServiceData val)
        {
            this.serviceDataField = val;
        }
}
}
