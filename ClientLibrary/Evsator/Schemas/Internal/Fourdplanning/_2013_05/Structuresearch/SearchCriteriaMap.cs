using System.Xml.Serialization;

namespace Evsator.Schemas.Internal.Fourdplanning._2013_05.Structuresearch {

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute("SearchCriteriaMap", Namespace="http://evsator.com/Schemas/Internal/FourDPlanning/2013-05/StructureSearch", IsNullable=false)]
    public class SearchCriteriaMap {
        
        private string keyField;
        
        private string valueField;
        
        [System.Xml.Serialization.XmlAttributeAttribute("key")]
        public string Key {
            get {
                return this.keyField;
            }
            set {
                this.keyField = value;
            }
        }

        public System.String getKey()
        {
            return this.keyField;
        }

        public void setKey(System.String val)
        {
            this.keyField = val;
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute("value")]
        public string Value {
            get {
                return this.valueField;
            }
            set {
                this.valueField = value;
            }
        }

        public System.String getValue()
        {
            return this.valueField;
        }

        public void setValue(System.String val)
        {
            this.valueField = val;
        }
    }
}
