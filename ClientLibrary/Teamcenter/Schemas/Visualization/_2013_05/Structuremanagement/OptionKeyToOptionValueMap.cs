namespace Teamcenter.Schemas.Visualization._2013_05.Structuremanagement
{
    using System.Xml.Serialization;

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://teamcenter.com/Schemas/Visualization/2013-05/StructureManagement", IsNullable=false)]
    public class OptionKeyToOptionValueMap
    {
        
        private string keyField;
        
        private string valueField;
        
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="key")]
        public string Key
        {
            get { return keyField; }
            set { keyField = value; }
        }
        
        public string getKey() {
            return this.keyField;
        }
        
        public void setKey(string val) {
            this.keyField = val;
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="value")]
        public string Value
        {
            get { return valueField; }
            set { valueField = value; }
        }
        
        public string getValue() {
            return this.valueField;
        }
        
        public void setValue(string val) {
            this.valueField = val;
        }
    }
}
