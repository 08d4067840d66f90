using System.Xml.Serialization;

namespace Teamcenter.Schemas.Internal.Visualization._2008_06.Datamanagement {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://teamcenter.com/Schemas/Internal/Visualization/2008-06/DataManagement", IsNullable=false)]
    public class FormInfo {
        private bool SaveDBField;
        
        private string NameField;
        
        private string FormTypeField;
        
        private string DescriptionField;
        
        private StringArrayMap[] AttributesMapField;
        
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="saveDB")]
        public bool SaveDB {
            get {
                return this.SaveDBField;
            }
            set {
                this.SaveDBField = value;
            }
        }
        
        public bool getSaveDB() {
            return this.SaveDBField;
        }
        
        public void setSaveDB(bool val) {
            this.SaveDBField = val;
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="name")]
        public string Name {
            get {
                return this.NameField;
            }
            set {
                this.NameField = value;
            }
        }
        
        public string getName() {
            return this.NameField;
        }
        
        public void setName(string val) {
            this.NameField = val;
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="formType")]
        public string FormType {
            get {
                return this.FormTypeField;
            }
            set {
                this.FormTypeField = value;
            }
        }
        
        public string getFormType() {
            return this.FormTypeField;
        }
        
        public void setFormType(string val) {
            this.FormTypeField = val;
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="description")]
        public string Description {
            get {
                return this.DescriptionField;
            }
            set {
                this.DescriptionField = value;
            }
        }
        
        public string getDescription() {
            return this.DescriptionField;
        }
        
        public void setDescription(string val) {
            this.DescriptionField = val;
        }
        
        [System.Xml.Serialization.XmlElementAttribute("attributesMap")]
        public StringArrayMap[] AttributesMap {
            get {
                return this.AttributesMapField;
            }
            set {
                this.AttributesMapField = value;
            }
        }
        
        public System.Collections.ArrayList getAttributesMap() {
            if ((this.AttributesMapField == null)) {
                return new System.Collections.ArrayList();
            }
            else {
                return new System.Collections.ArrayList(this.AttributesMapField);
            }
        }
        
        public void setAttributesMap(System.Collections.ArrayList val) {
            this.AttributesMapField = new StringArrayMap[val.Count];
            val.CopyTo(this.AttributesMapField);
        }
    }
}
