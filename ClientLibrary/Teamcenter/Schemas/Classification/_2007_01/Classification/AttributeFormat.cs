namespace Teamcenter.Schemas.Classification._2007_01.Classification {
    using System.Xml.Serialization;
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute("AttributeFormat", Namespace="http://teamcenter.com/Schemas/Classification/2007-01/Classification", IsNullable=false)]
    public class AttributeFormat {
        
        private int FormatLengthField;
        
        private int FormatModifier2Field;
        
        private int FormatModifier1Field;
        
        private int FormatTypeField;
        
        [System.Xml.Serialization.XmlAttributeAttribute("formatLength")]
        public int FormatLength {
            get {
                return FormatLengthField;
            }
            set {
                FormatLengthField = value;
            }
        }

        #region Teamcenter generated methods
        public int getFormatLength()
        {
            return FormatLengthField;
        }
        public void setFormatLength(int val)
        {
            FormatLengthField =val;
        }
        #endregion
        [System.Xml.Serialization.XmlAttributeAttribute("formatModifier2")]
        public int FormatModifier2 {
            get {
                return FormatModifier2Field;
            }
            set {
                FormatModifier2Field = value;
            }
        }

        #region Teamcenter generated methods
        public int getFormatModifier2()
        {
            return FormatModifier2Field;
        }
        public void setFormatModifier2(int val)
        {
            FormatModifier2Field =val;
        }
        #endregion
        [System.Xml.Serialization.XmlAttributeAttribute("formatModifier1")]
        public int FormatModifier1 {
            get {
                return FormatModifier1Field;
            }
            set {
                FormatModifier1Field = value;
            }
        }

        #region Teamcenter generated methods
        public int getFormatModifier1()
        {
            return FormatModifier1Field;
        }
        public void setFormatModifier1(int val)
        {
            FormatModifier1Field =val;
        }
        #endregion
        [System.Xml.Serialization.XmlAttributeAttribute("formatType")]
        public int FormatType {
            get {
                return FormatTypeField;
            }
            set {
                FormatTypeField = value;
            }
        }

        #region Teamcenter generated methods
        public int getFormatType()
        {
            return FormatTypeField;
        }
        public void setFormatType(int val)
        {
            FormatTypeField =val;
        }
        #endregion
    }
}
