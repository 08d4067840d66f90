namespace Teamcenter.Schemas.Globalmultisite._2007_06.Importexport
{
    using System;
    using System.Diagnostics;
    using System.Xml.Serialization;
    using System.Xml.Schema;
    using System.CodeDom.Compiler;
    using Teamcenter.Schemas.Soa._2006_03.Base;
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute("CreateOrUpdateActionRuleInputData", Namespace="http://teamcenter.com/Schemas/GlobalMultiSite/2007-06/ImportExport", IsNullable=false)]
    public class CreateOrUpdateActionRuleInputData
    {
        
        private string ActionNameField;
        
        private string ActionLocationField;
        
        private string SchemaFormatField;
        
        private string NameField;
        
        private string ScopeField;
        
        private string DescriptionField;
        
        private ModelObject ActionRuleToUpdateField;
        
        public CreateOrUpdateActionRuleInputData()
        {
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute("actionName")]
        public string ActionName
        {
            get
            {
                return this.ActionNameField;
            }
            set
            {
                this.ActionNameField = value;
            }
        }
        
        public string getActionName()
        {
            return this.ActionNameField;
        }
        
        public void setActionName(string val)
        {
            this.ActionNameField = val;
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute("actionLocation")]
        public string ActionLocation
        {
            get
            {
                return this.ActionLocationField;
            }
            set
            {
                this.ActionLocationField = value;
            }
        }
        
        public string getActionLocation()
        {
            return this.ActionLocationField;
        }
        
        public void setActionLocation(string val)
        {
            this.ActionLocationField = val;
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute("schemaFormat")]
        public string SchemaFormat
        {
            get
            {
                return this.SchemaFormatField;
            }
            set
            {
                this.SchemaFormatField = value;
            }
        }
        
        public string getSchemaFormat()
        {
            return this.SchemaFormatField;
        }
        
        public void setSchemaFormat(string val)
        {
            this.SchemaFormatField = val;
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute("name")]
        public string Name
        {
            get
            {
                return this.NameField;
            }
            set
            {
                this.NameField = value;
            }
        }
        
        public string getName()
        {
            return this.NameField;
        }
        
        public void setName(string val)
        {
            this.NameField = val;
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute("scope")]
        public string Scope
        {
            get
            {
                return this.ScopeField;
            }
            set
            {
                this.ScopeField = value;
            }
        }
        
        public string getScope()
        {
            return this.ScopeField;
        }
        
        public void setScope(string val)
        {
            this.ScopeField = val;
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute("description")]
        public string Description
        {
            get
            {
                return this.DescriptionField;
            }
            set
            {
                this.DescriptionField = value;
            }
        }
        
        public string getDescription()
        {
            return this.DescriptionField;
        }
        
        public void setDescription(string val)
        {
            this.DescriptionField = val;
        }
        
        [System.Xml.Serialization.XmlElementAttribute("actionRuleToUpdate")]
        public ModelObject ActionRuleToUpdate
        {
            get
            {
                return this.ActionRuleToUpdateField;
            }
            set
            {
                this.ActionRuleToUpdateField = value;
            }
        }
        
        public ModelObject getActionRuleToUpdate()
        {
            return this.ActionRuleToUpdateField;
        }
        
        public void setActionRuleToUpdate(ModelObject val)
        {
            this.ActionRuleToUpdateField = val;
        }
    }
}
