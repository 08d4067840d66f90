namespace Teamcenter.Schemas.Classification._2009_10.Classification {
    using System.Xml.Serialization;
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute("AutoComputeAttribute", Namespace="http://teamcenter.com/Schemas/Classification/2009-10/Classification" +
        "", IsNullable=false)]
    public class AutoComputeAttribute {
        
        private bool IsModifiedField;
        
        private string UnitNameField;
        
        private int AttributePropertiesField;
        
        private int LengthField;
        
        private Teamcenter.Schemas.Classification._2007_01.Classification.ClassificationPropertyValue[] ValuesField;
        
        [System.Xml.Serialization.XmlAttributeAttribute("isModified")]
        public bool IsModified {
            get {
                return IsModifiedField;
            }
            set {
                IsModifiedField = value;
            }
        }

        #region Teamcenter generated methods
        public bool getIsModified()
        {
            return IsModifiedField;
        }
        public void setIsModified(bool val)
        {
            IsModifiedField =val;
        }
        #endregion
        [System.Xml.Serialization.XmlAttributeAttribute("unitName")]
        public string UnitName {
            get {
                return UnitNameField;
            }
            set {
                UnitNameField = value;
            }
        }

        #region Teamcenter generated methods
        public string getUnitName()
        {
            return UnitNameField;
        }
        public void setUnitName(string val)
        {
            UnitNameField =val;
        }
        #endregion
        [System.Xml.Serialization.XmlAttributeAttribute("attributeProperties")]
        public int AttributeProperties {
            get {
                return AttributePropertiesField;
            }
            set {
                AttributePropertiesField = value;
            }
        }

        #region Teamcenter generated methods
        public int getAttributeProperties()
        {
            return AttributePropertiesField;
        }
        public void setAttributeProperties(int val)
        {
            AttributePropertiesField =val;
        }
        #endregion
        [System.Xml.Serialization.XmlAttributeAttribute("length")]
        public int Length {
            get {
                return LengthField;
            }
            set {
                LengthField = value;
            }
        }

        #region Teamcenter generated methods
        public int getLength()
        {
            return LengthField;
        }
        public void setLength(int val)
        {
            LengthField =val;
        }
        #endregion
        [System.Xml.Serialization.XmlElementAttribute("values")]
        public Teamcenter.Schemas.Classification._2007_01.Classification.ClassificationPropertyValue[] Values {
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
            ValuesField = new Teamcenter.Schemas.Classification._2007_01.Classification.ClassificationPropertyValue[val.Count];
            val.CopyTo(ValuesField);
        }
        #endregion
    }
}
