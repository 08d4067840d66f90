namespace Teamcenter.Schemas.Documentmanagement._2007_01.Documenttemplate {
    using System.Xml.Serialization;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("GetTemplateInput", Namespace="http://teamcenter.com/Schemas/DocumentManagement/2007-01/DocumentTemplate", IsNullable=false)]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class GetTemplateInput {

        private string NameReferenceNameField;

        private string VersionField;

        private string TemplateTypeField;

        private string ApplicationField;

        private string TemplateUnitsField;

        private string RelationField;

        private string CreateItemTypeField;

        [System.Xml.Serialization.XmlAttributeAttribute("nameReferenceName")]
        public string NameReferenceName {
            get {
                return this.NameReferenceNameField;
            }
            set {
                this.NameReferenceNameField = value;
            }
        }
    
        public string getNameReferenceName()
        { 
            return this.NameReferenceNameField; 
        }
        
        public void setNameReferenceName(string val)
        { 
            this.NameReferenceNameField = val; 
        }

        [System.Xml.Serialization.XmlAttributeAttribute("version")]
        public string Version {
            get {
                return this.VersionField;
            }
            set {
                this.VersionField = value;
            }
        }
    
        public string getVersion()
        { 
            return this.VersionField; 
        }
        
        public void setVersion(string val)
        { 
            this.VersionField = val; 
        }

        [System.Xml.Serialization.XmlAttributeAttribute("templateType")]
        public string TemplateType {
            get {
                return this.TemplateTypeField;
            }
            set {
                this.TemplateTypeField = value;
            }
        }
    
        public string getTemplateType()
        { 
            return this.TemplateTypeField; 
        }
        
        public void setTemplateType(string val)
        { 
            this.TemplateTypeField = val; 
        }

        [System.Xml.Serialization.XmlAttributeAttribute("application")]
        public string Application {
            get {
                return this.ApplicationField;
            }
            set {
                this.ApplicationField = value;
            }
        }
    
        public string getApplication()
        { 
            return this.ApplicationField; 
        }
        
        public void setApplication(string val)
        { 
            this.ApplicationField = val; 
        }

        [System.Xml.Serialization.XmlAttributeAttribute("templateUnits")]
        public string TemplateUnits {
            get {
                return this.TemplateUnitsField;
            }
            set {
                this.TemplateUnitsField = value;
            }
        }
    
        public string getTemplateUnits()
        { 
            return this.TemplateUnitsField; 
        }
        
        public void setTemplateUnits(string val)
        { 
            this.TemplateUnitsField = val; 
        }

        [System.Xml.Serialization.XmlAttributeAttribute("relation")]
        public string Relation {
            get {
                return this.RelationField;
            }
            set {
                this.RelationField = value;
            }
        }
    
        public string getRelation()
        { 
            return this.RelationField; 
        }
        
        public void setRelation(string val)
        { 
            this.RelationField = val; 
        }

        [System.Xml.Serialization.XmlAttributeAttribute("createItemType")]
        public string CreateItemType {
            get {
                return this.CreateItemTypeField;
            }
            set {
                this.CreateItemTypeField = value;
            }
        }
    
        public string getCreateItemType()
        { 
            return this.CreateItemTypeField; 
        }
        
        public void setCreateItemType(string val)
        { 
            this.CreateItemTypeField = val; 
        }
    }
}
