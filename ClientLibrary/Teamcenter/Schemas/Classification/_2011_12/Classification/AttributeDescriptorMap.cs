namespace Teamcenter.Schemas.Classification._2011_12.Classification {
    using System.Xml.Serialization;
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute("AttributeDescriptorMap", Namespace="http://teamcenter.com/Schemas/Classification/2011-12/Classificati" +
        "on", IsNullable=false)]
    public class AttributeDescriptorMap {
        
        private int KeyField;
        
        private ClassAttrDescriptor ValueField;
        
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
        public ClassAttrDescriptor Value {
            get {
                return ValueField;
            }
            set {
                ValueField = value;
            }
        }

        #region Teamcenter generated methods
        public ClassAttrDescriptor getValue()
        {
            return ValueField;
        }
        public void setValue(ClassAttrDescriptor val)
        {
            ValueField =val;
        }
        #endregion
    }
}
