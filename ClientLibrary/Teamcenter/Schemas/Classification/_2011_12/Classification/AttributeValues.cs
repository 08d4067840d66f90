namespace Teamcenter.Schemas.Classification._2011_12.Classification {
    using System.Xml.Serialization;
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute("AttributeValues", Namespace="http://teamcenter.com/Schemas/Classification/2011-12/Classification", IsNullable=false)]
    public class AttributeValues {
        
        private bool IsAttrValidField;
        
        private Value[] ValuesField;
        
        [System.Xml.Serialization.XmlAttributeAttribute("isAttrValid")]
        public bool IsAttrValid {
            get {
                return IsAttrValidField;
            }
            set {
                IsAttrValidField = value;
            }
        }

        #region Teamcenter generated methods
        public bool getIsAttrValid()
        {
            return IsAttrValidField;
        }
        public void setIsAttrValid(bool val)
        {
            IsAttrValidField =val;
        }
        #endregion
        [System.Xml.Serialization.XmlElementAttribute("values")]
        public Value[] Values {
            get {
                return ValuesField;
            }
            set {
                ValuesField = value;
            }
        }

        #region Teamcenter generated methods
        public System.Collections.ArrayList getValues()
        {
            if (ValuesField == null)
            {
                return new System.Collections.ArrayList();
            }
            else
            {
                return new System.Collections.ArrayList(ValuesField);
            }
        }
        public void setValues(System.Collections.ArrayList val)
        {
            ValuesField = new Value[val.Count];
            val.CopyTo(ValuesField);
        }
        #endregion
    }
}
