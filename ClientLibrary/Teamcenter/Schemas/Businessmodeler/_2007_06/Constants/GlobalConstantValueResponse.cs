/*
 * Models a reply made of GlobalConstantValue entries plus a ServiceData object from the base
 * schema. XmlSerializer writes the entries as repeated constantValues elements and writes
 * ServiceData as an element in its own namespace. The properties and the get/set methods share the
 * same two fields, and getConstantValues/setConstantValues convert the entry array to and from an
 * ArrayList.
 */
namespace Teamcenter.Schemas.Businessmodeler._2007_06.Constants {
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [global::System.SerializableAttribute()]
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [global::System.Xml.Serialization.XmlRootAttribute(Namespace="http://teamcenter.com/Schemas/BusinessModeler/2007-06/Constants", IsNullable=false)]
    public class GlobalConstantValueResponse {
        
        private GlobalConstantValue[] constantValuesField;
        
        /// <summary>
        /// Typed from the base schema namespace rather than this one, which is why its property
        /// carries its own Namespace setting.
        /// </summary>
        private global::Teamcenter.Schemas.Soa._2006_03.Base.ServiceData serviceDataField;

        [global::System.Xml.Serialization.XmlElementAttribute("constantValues")]
        public GlobalConstantValue[] ConstantValues {
            get {
                return this.constantValuesField;
            }
            set {
                this.constantValuesField = value;
            }
        }
        /// <summary>
        /// Never returns null: a missing array yields an empty list, and otherwise a new list of
        /// the same GlobalConstantValue objects. Reordering or removing list entries therefore
        /// leaves this response unchanged.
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
        /// Sizes the new array from val.Count before copying, so the stored array always matches
        /// the list length. A null list, or an item that is not a GlobalConstantValue, throws.
        /// </summary>
        public void setConstantValues(System.Collections.ArrayList val)
        {
            this.constantValuesField = new GlobalConstantValue[val.Count];
            val.CopyTo(this.constantValuesField);
        }
        
        /// <summary>
        /// The Namespace setting makes the serializer write this element, and look for it when
        /// reading, in the base schema namespace instead of the class's own. With a different
        /// namespace, an incoming ServiceData element would not be matched.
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
