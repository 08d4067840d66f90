namespace Teamcenter.Schemas.Workflow._2008_06.Workflow {
    using System.Xml.Serialization;
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute("DefinitionInfo", Namespace="http://teamcenter.com/Schemas/Workflow/2008-06/Workflow", IsNullable=false)]
    public class DefinitionInfo {
        
        private int StatusField;
        
        private string VersionField;
        
        private string NameField;
        
        private string DescriptionField;
        
        private string DefinitionkeyField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="status", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public int Status {
            get {
                return this.StatusField;
            }
            set {
                this.StatusField = value;
            }
        }
        
        /// <remarks/>
        public int getStatus() {
            return this.StatusField;
        }
        
        /// <remarks/>
        public void setStatus(int val) {
            this.StatusField = val;
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="version", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Version {
            get {
                return this.VersionField;
            }
            set {
                this.VersionField = value;
            }
        }
        
        /// <remarks/>
        public string getVersion() {
            return this.VersionField;
        }
        
        /// <remarks/>
        public void setVersion(string val) {
            this.VersionField = val;
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="name", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Name {
            get {
                return this.NameField;
            }
            set {
                this.NameField = value;
            }
        }
        
        /// <remarks/>
        public string getName() {
            return this.NameField;
        }
        
        /// <remarks/>
        public void setName(string val) {
            this.NameField = val;
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="description", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Description {
            get {
                return this.DescriptionField;
            }
            set {
                this.DescriptionField = value;
            }
        }
        
        /// <remarks/>
        public string getDescription() {
            return this.DescriptionField;
        }
        
        /// <remarks/>
        public void setDescription(string val) {
            this.DescriptionField = val;
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="definitionkey", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Definitionkey {
            get {
                return this.DefinitionkeyField;
            }
            set {
                this.DefinitionkeyField = value;
            }
        }
        
        /// <remarks/>
        public string getDefinitionkey() {
            return this.DefinitionkeyField;
        }
        
        /// <remarks/>
        public void setDefinitionkey(string val) {
            this.DefinitionkeyField = val;
        }
    }
}
