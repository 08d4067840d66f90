namespace Teamcenter.Schemas.Internal.Query._2008_06.Finder
{
    using System.Xml.Serialization;


    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://teamcenter.com/Schemas/Internal/Query/2008-06/Finder", IsNullable=false)]
    public class FindObjectsAttrAndValues {
        
        private string AttrNameField;
        
        private string[] ValuesField;
        
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="attrName")]
        public string AttrName {
            get {
                return this.AttrNameField;
            }
            set {
                this.AttrNameField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("values")]
        public string[] Values {
            get {
                return this.ValuesField;
            }
            set {
                this.ValuesField = value;
            }
        }
        
        public string getAttrName() {
            return this.AttrNameField;
        }
        
        public void setAttrName(string val) {
            this.AttrNameField = val;
        }
        
        public System.Collections.ArrayList getValues() {
            if ((this.ValuesField == null)) {
                return new System.Collections.ArrayList();
            }
            else {
                return new System.Collections.ArrayList(this.ValuesField);
            }
        }
        
        public void setValues(System.Collections.ArrayList val) {
            this.ValuesField = new string[val.Count];
            val.CopyTo(this.ValuesField);
        }
    }
}
