namespace Teamcenter.Schemas.Workflow._2008_06.Workflow {
    using System.Xml.Serialization;
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute("CreateInstanceInput", Namespace="http://teamcenter.com/Schemas/Workflow/2008-06/Workflow", IsNullable=false)]
    public class CreateInstanceInput {
        
        private bool StartImmediatelyField;
        
        private string ObserverKeyField;
        
        private string NameField;
        
        private string SubjectField;
        
        private string DescriptionField;
        
        private ContextData ContextDataField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="startImmediately", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public bool StartImmediately {
            get {
                return this.StartImmediatelyField;
            }
            set {
                this.StartImmediatelyField = value;
            }
        }
        
        /// <remarks/>
        public bool getStartImmediately() {
            return this.StartImmediatelyField;
        }
        
        /// <remarks/>
        public void setStartImmediately(bool val) {
            this.StartImmediatelyField = val;
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="observerKey", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string ObserverKey {
            get {
                return this.ObserverKeyField;
            }
            set {
                this.ObserverKeyField = value;
            }
        }
        
        /// <remarks/>
        public string getObserverKey() {
            return this.ObserverKeyField;
        }
        
        /// <remarks/>
        public void setObserverKey(string val) {
            this.ObserverKeyField = val;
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
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="subject", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Subject {
            get {
                return this.SubjectField;
            }
            set {
                this.SubjectField = value;
            }
        }
        
        /// <remarks/>
        public string getSubject() {
            return this.SubjectField;
        }
        
        /// <remarks/>
        public void setSubject(string val) {
            this.SubjectField = val;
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
        [System.Xml.Serialization.XmlElementAttribute("contextData")]
        public ContextData ContextData {
            get {
                return this.ContextDataField;
            }
            set {
                this.ContextDataField = value;
            }
        }
        
        /// <remarks/>
        public ContextData getContextData() {
            return this.ContextDataField;
        }
        
        /// <remarks/>
        public void setContextData(ContextData val) {
            this.ContextDataField = val;
        }
    }
}
