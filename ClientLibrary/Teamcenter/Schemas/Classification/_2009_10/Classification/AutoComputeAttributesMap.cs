namespace Teamcenter.Schemas.Classification._2009_10.Classification {
    using System.Xml.Serialization;
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute("AutoComputeAttributesMap", Namespace="http://teamcenter.com/Schemas/Classification/2009-10/Classification" +
        "", IsNullable=false)]
    public class AutoComputeAttributesMap {
        
        private int KeyField;
        
        private AutoComputeAttribute ValueField;
        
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
        public AutoComputeAttribute Value {
            get {
                return ValueField;
            }
            set {
                ValueField = value;
            }
        }

        #region Teamcenter generated methods
        public AutoComputeAttribute getValue()
        {
            return ValueField;
        }
        public void setValue(AutoComputeAttribute val)
        {
            ValueField =val;
        }
        #endregion
    }
}
