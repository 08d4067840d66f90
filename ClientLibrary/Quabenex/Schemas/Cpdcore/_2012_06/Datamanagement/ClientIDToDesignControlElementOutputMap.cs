namespace Quabenex.Schemas.Cpdcore._2012_06.Datamanagement {
    using System.Xml.Serialization;

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute("ClientIDToDesignControlElementOutputMap", Namespace="http://quabenex.com/Schemas/CpdCore/2012-06/DataManagement", IsNullable=false)]
    public class ClientIDToDesignControlElementOutputMap {
        
        private string KeyField;
        
        private CreateOrUpdateDesignControlElementOutput ValueField;
        
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="key")]
        public string Key {
            get {
                return this.KeyField;
            }
            set {
                this.KeyField = value;
            }
        }
        
        public string getKey() {
            return this.KeyField;
        }
        
        public void setKey(string val) {
            this.KeyField = val;
        }

        [System.Xml.Serialization.XmlElementAttribute("value")]
        public CreateOrUpdateDesignControlElementOutput Value {
            get {
                return this.ValueField;
            }
            set {
                this.ValueField = value;
            }
        }
        
        public CreateOrUpdateDesignControlElementOutput getValue() {
            return this.ValueField;
        }
        
        public void setValue(CreateOrUpdateDesignControlElementOutput val) {
            this.ValueField = val;
        }
    }
}
