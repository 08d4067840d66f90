namespace Teamcenter.Schemas.Workflow._2013_05.Workflow {
    using System.Xml.Serialization;
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute("GetWorkflowTemplatesInputInfo", Namespace="http://teamcenter.com/Schemas/Workflow/2013-05/Workflow", IsNullable=false)]
    public class GetWorkflowTemplatesInputInfo {
        
        private string ClientIdField;
        
        private bool IncludeUnderConstructionField;
        
        private string GroupField;
        
        private bool GetFilteredField;
        
        private Teamcenter.Schemas.Soa._2006_03.Base.ModelObject[] TargetObjectsField;
        
        private string[] ObjectTypesField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="clientId")]
        public string ClientId {
            get {
                return this.ClientIdField;
            }
            set {
                this.ClientIdField = value;
            }
        }
        
        /// <remarks/>
        public string getClientId() {
            return this.ClientIdField;
        }
        
        /// <remarks/>
        public void setClientId(string val) {
            this.ClientIdField = val;
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="includeUnderConstruction")]
        public bool IncludeUnderConstruction {
            get {
                return this.IncludeUnderConstructionField;
            }
            set {
                this.IncludeUnderConstructionField = value;
            }
        }
        
        /// <remarks/>
        public bool getIncludeUnderConstruction() {
            return this.IncludeUnderConstructionField;
        }
        
        /// <remarks/>
        public void setIncludeUnderConstruction(bool val) {
            this.IncludeUnderConstructionField = val;
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="group")]
        public string Group {
            get {
                return this.GroupField;
            }
            set {
                this.GroupField = value;
            }
        }
        
        /// <remarks/>
        public string getGroup() {
            return this.GroupField;
        }
        
        /// <remarks/>
        public void setGroup(string val) {
            this.GroupField = val;
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="getFiltered")]
        public bool GetFiltered {
            get {
                return this.GetFilteredField;
            }
            set {
                this.GetFilteredField = value;
            }
        }
        
        /// <remarks/>
        public bool getGetFiltered() {
            return this.GetFilteredField;
        }
        
        /// <remarks/>
        public void setGetFiltered(bool val) {
            this.GetFilteredField = val;
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("targetObjects")]
        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject[] TargetObjects {
            get {
                return this.TargetObjectsField;
            }
            set {
                this.TargetObjectsField = value;
            }
        }
        
        /// <remarks/>
        public System.Collections.ArrayList getTargetObjects() {
            if ((this.TargetObjectsField == null)) {
                return new System.Collections.ArrayList();
            }
            else {
                return new System.Collections.ArrayList(this.TargetObjectsField);
            }
        }
        
        /// <remarks/>
        public void setTargetObjects(System.Collections.ArrayList val) {
            this.TargetObjectsField = new Teamcenter.Schemas.Soa._2006_03.Base.ModelObject[val.Count];
            val.CopyTo(this.TargetObjectsField);
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("objectTypes")]
        public string[] ObjectTypes {
            get {
                return this.ObjectTypesField;
            }
            set {
                this.ObjectTypesField = value;
            }
        }
        
        /// <remarks/>
        public System.Collections.ArrayList getObjectTypes() {
            if ((this.ObjectTypesField == null)) {
                return new System.Collections.ArrayList();
            }
            else {
                return new System.Collections.ArrayList(this.ObjectTypesField);
            }
        }
        
        /// <remarks/>
        public void setObjectTypes(System.Collections.ArrayList val) {
            this.ObjectTypesField = new string[val.Count];
            val.CopyTo(this.ObjectTypesField);
        }
    }
}
