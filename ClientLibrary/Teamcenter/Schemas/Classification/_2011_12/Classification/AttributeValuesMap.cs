namespace Teamcenter.Schemas.Classification._2011_12.Classification {
    using System.Xml.Serialization;
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute("AttributeValuesMap", Namespace="http://teamcenter.com/Schemas/Classification/2011-12/Classification", IsNullable=false)]
    public class AttributeValuesMap {
        
        private int KeyField;
        
        private AttributeValues ValueField;
        
        [System.Xml.Serialization.XmlAttributeAttribute("key")]
        public int Key {
            get {
                return KeyField;
            }
            set {
                KeyField = value;
            }
        }

        #region Teamcenter generated methods
        public int getKey()
        {
            return KeyField;
        }
        public void setKey(int val)
        {
            KeyField =val;
        }
        #endregion
        [System.Xml.Serialization.XmlElementAttribute("value")]
        public AttributeValues Value {
            get {
                return ValueField;
            }
            set {
                ValueField = value;
            }
        }

        #region Teamcenter generated methods
        public AttributeValues getValue()
        {
            return ValueField;
        }
        public void setValue(AttributeValues val)
        {
            ValueField =val;
        }
        #endregion
    }
}
