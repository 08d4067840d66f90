namespace Teamcenter.Schemas.Internal.Reports._2007_06.Bomrollup
{
    using System.CodeDom.Compiler;
    using System.Xml.Serialization;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType = true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://teamcenter.com/Schemas/Internal/Reports/2007-06/BOMRollup", IsNullable=false)]
    public class CreateRollupReportInput
    {
        
        private string clientIdField;
        
        private string nameField;
        
        private string descriptionField;
        
        private Teamcenter.Schemas.Soa._2006_03.Base.ModelObject bomlineField;
        
        private Teamcenter.Schemas.Soa._2006_03.Base.ModelObject folderField;
        
        private Teamcenter.Schemas.Soa._2006_03.Base.ModelObject rollupTemplateField;
        
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="clientId")]
        public string ClientId
        {
            get
            {
                return this.clientIdField;
            }
            set
            {
                this.clientIdField = value;
            }
        }
        public string getClientId()
        {
            return this.clientIdField;
        }
        
        public void setClientId(string val)
        {
            this.clientIdField = val;
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="name")]
        public string Name
        {
            get
            {
                return this.nameField;
            }
            set
            {
                this.nameField = value;
            }
        }
        public string getName()
        {
            return this.nameField;
        }
        
        public void setName(string val)
        {
            this.nameField = val;
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="description")]
        public string Description
        {
            get
            {
                return this.descriptionField;
            }
            set
            {
                this.descriptionField = value;
            }
        }
        public string getDescription()
        {
            return this.descriptionField;
        }
        
        public void setDescription(string val)
        {
            this.descriptionField = val;
        }
        
        [System.Xml.Serialization.XmlElementAttribute("bomline")]
        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject Bomline
        {
            get
            {
                return this.bomlineField;
            }
            set
            {
                this.bomlineField = value;
            }
        }
        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject getBomline()
        {
            return this.bomlineField;
        }
        
        public void setBomline(Teamcenter.Schemas.Soa._2006_03.Base.ModelObject val)
        {
            this.bomlineField = val;
        }
        
        [System.Xml.Serialization.XmlElementAttribute("folder")]
        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject Folder
        {
            get
            {
                return this.folderField;
            }
            set
            {
                this.folderField = value;
            }
        }
        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject getFolder()
        {
            return this.folderField;
        }
        
        public void setFolder(Teamcenter.Schemas.Soa._2006_03.Base.ModelObject val)
        {
            this.folderField = val;
        }
        
        [System.Xml.Serialization.XmlElementAttribute("rollupTemplate")]
        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject RollupTemplate
        {
            get
            {
                return this.rollupTemplateField;
            }
            set
            {
                this.rollupTemplateField = value;
            }
        }
        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject getRollupTemplate()
        {
            return this.rollupTemplateField;
        }
        
        public void setRollupTemplate(Teamcenter.Schemas.Soa._2006_03.Base.ModelObject val)
        {
            this.rollupTemplateField = val;
        }
    }
}
