namespace Teamcenter.Schemas.Internal.Query._2008_06.Finder
{
    using System.Xml.Serialization;


    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://teamcenter.com/Schemas/Internal/Query/2008-06/Finder", IsNullable=false)]
    public class FindObjectsInput {
        
        private string ClientIdField;
        
        private string ClassNameField;
        
        private string[] OutputAttributeNamesField;
        
        private FindObjectsAttrAndValues[] AttrAndValuesField;

        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="clientId")]
        public string ClientId {
            get {
                return this.ClientIdField;
            }
            set {
                this.ClientIdField = value;
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="className")]
        public string ClassName {
            get {
                return this.ClassNameField;
            }
            set {
                this.ClassNameField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("outputAttributeNames")]
        public string[] OutputAttributeNames {
            get {
                return this.OutputAttributeNamesField;
            }
            set {
                this.OutputAttributeNamesField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("attrAndValues")]
        public FindObjectsAttrAndValues[] AttrAndValues {
            get {
                return this.AttrAndValuesField;
            }
            set {
                this.AttrAndValuesField = value;
            }
        }
        
        public string getClientId() {
            return this.ClientIdField;
        }
        
        public void setClientId(string val) {
            this.ClientIdField = val;
        }
        
        public string getClassName() {
            return this.ClassNameField;
        }
        
        public void setClassName(string val) {
            this.ClassNameField = val;
        }
        
        public System.Collections.ArrayList getOutputAttributeNames() {
            if ((this.OutputAttributeNamesField == null)) {
                return new System.Collections.ArrayList();
            }
            else {
                return new System.Collections.ArrayList(this.OutputAttributeNamesField);
            }
        }
        
        public void setOutputAttributeNames(System.Collections.ArrayList val) {
            this.OutputAttributeNamesField = new string[val.Count];
            val.CopyTo(this.OutputAttributeNamesField);
        }
        
        public System.Collections.ArrayList getAttrAndValues() {
            if ((this.AttrAndValuesField == null)) {
                return new System.Collections.ArrayList();
            }
            else {
                return new System.Collections.ArrayList(this.AttrAndValuesField);
            }
        }
        
        public void setAttrAndValues(System.Collections.ArrayList val) {
            this.AttrAndValuesField = new FindObjectsAttrAndValues[val.Count];
            val.CopyTo(this.AttrAndValuesField);
        }
    }
}
