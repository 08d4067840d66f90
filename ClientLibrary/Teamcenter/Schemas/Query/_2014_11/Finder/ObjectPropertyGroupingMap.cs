namespace Teamcenter.Schemas.Query._2014_11.Finder
{
    using System.Xml.Serialization;


    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://teamcenter.com/Schemas/Query/2014-11/Finder", IsNullable=false)]
    public class ObjectPropertyGroupingMap {
        
        private Teamcenter.Schemas.Soa._2006_03.Base.ModelObject KeyField;
        
        private string[] ValueField;

        [System.Xml.Serialization.XmlElementAttribute("key")]
        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject Key {
            get {
                return this.KeyField;
            }
            set {
                this.KeyField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("value")]
        public string[] Value {
            get {
                return this.ValueField;
            }
            set {
                this.ValueField = value;
            }
        }
        
        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject getKey() {
            return this.KeyField;
        }
        
        public void setKey(Teamcenter.Schemas.Soa._2006_03.Base.ModelObject val) {
            this.KeyField = val;
        }
        
        public System.Collections.ArrayList getValue() {
            if ((this.ValueField == null)) {
                return new System.Collections.ArrayList();
            }
            else {
                return new System.Collections.ArrayList(this.ValueField);
            }
        }
        
        public void setValue(System.Collections.ArrayList val) {
            this.ValueField = new string[val.Count];
            val.CopyTo(this.ValueField);
        }
    }
}
