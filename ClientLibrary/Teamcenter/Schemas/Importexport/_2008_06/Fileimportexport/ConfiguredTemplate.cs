namespace Teamcenter.Schemas.Importexport._2008_06.Fileimportexport
{
    using System.Xml.Serialization;

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://teamcenter.com/Schemas/ImportExport/2008-06/FileImportExport", IsNullable=false)]
    public class ConfiguredTemplate
    {
        
        private string BusinessObjectTypeField;

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="businessObjectType")]
        public string BusinessObjectType
        {
            get
            {
                return this.BusinessObjectTypeField;
            }
            set
            {
                this.BusinessObjectTypeField = value;
            }
        }
        /// <remarks/>
        public string getBusinessObjectType()
        {
            return this.BusinessObjectTypeField;
        }
        /// <remarks/>
        public void setBusinessObjectType(string val)
        {
            this.BusinessObjectTypeField = val;
        }
        
        private string TemplateNameField;

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="templateName")]
        public string TemplateName
        {
            get
            {
                return this.TemplateNameField;
            }
            set
            {
                this.TemplateNameField = value;
            }
        }
        /// <remarks/>
        public string getTemplateName()
        {
            return this.TemplateNameField;
        }
        /// <remarks/>
        public void setTemplateName(string val)
        {
            this.TemplateNameField = val;
        }
        
        private string TemplateTypeField;

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="templateType")]
        public string TemplateType
        {
            get
            {
                return this.TemplateTypeField;
            }
            set
            {
                this.TemplateTypeField = value;
            }
        }
        /// <remarks/>
        public string getTemplateType()
        {
            return this.TemplateTypeField;
        }
        /// <remarks/>
        public void setTemplateType(string val)
        {
            this.TemplateTypeField = val;
        }
    }
}
