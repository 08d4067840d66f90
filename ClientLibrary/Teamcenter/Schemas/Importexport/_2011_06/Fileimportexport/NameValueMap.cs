namespace Teamcenter.Schemas.Importexport._2011_06.Fileimportexport
{
    using System.Xml.Serialization;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://teamcenter.com/Schemas/ImportExport/2011-06/FileImportExport", IsNullable=false)]
    public class NameValueMap
    {
        private string KeyField;
        private string ValueField;
        
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="key")]
        public string Key
        {
            get { return KeyField; }
            set {KeyField = value;}
        }

    public string getKey() {
        return this.KeyField;
    }

    public void setKey(string val) {
        this.KeyField = val;
    }
        
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="value")]
        public string Value
        {
            get { return ValueField; }
            set {ValueField = value;}
        }

    public string getValue() {
        return this.ValueField;
    }

    public void setValue(string val) {
        this.ValueField = val;
    }
    }
}
