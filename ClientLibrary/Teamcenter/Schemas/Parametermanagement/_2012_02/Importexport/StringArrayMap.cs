namespace Teamcenter.Schemas.Parametermanagement._2012_02.Importexport 
{
    using System.Xml.Serialization;
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://teamcenter.com/Schemas/ParameterManagement/2012-02/ImportExport", IsNullable=false)]
    public class StringArrayMap {
        private string KeyField;
        private string[] ValueField;

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="key")]
        public string Key {
            get {
                return this.KeyField;
            }
            set {
                this.KeyField = value;
            }
        }
        
        public string getKey()
        {
        	return KeyField;
        }
        
        public void setKey(string val)
        {
        	this.KeyField = val;
        }
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("value")]
        public string[] Value {
            get {
                return this.ValueField;
            }
            set {
                this.ValueField = value;
            }
        }
        
        public System.Collections.ArrayList getValue() {
        	if (this.ValueField == null)
        	{
        		return new System.Collections.ArrayList();
        	}
        	else
        		return new System.Collections.ArrayList(this.ValueField);
        }
        
        public void setValue(System.Collections.ArrayList val)
        {
        	this.ValueField = new string[val.Count];
        	val.CopyTo(this.ValueField);
        }
    }
}
