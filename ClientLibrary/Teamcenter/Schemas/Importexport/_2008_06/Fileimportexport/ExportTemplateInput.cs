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
    public class ExportTemplateInput
    {
        
        private bool GetObjectTemplatesField;

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="getObjectTemplates")]
        public bool GetObjectTemplates
        {
            get
            {
                return this.GetObjectTemplatesField;
            }
            set
            {
                this.GetObjectTemplatesField = value;
            }
        }
        /// <remarks/>
        public bool getGetObjectTemplates()
        {
            return this.GetObjectTemplatesField;
        }
        /// <remarks/>
        public void setGetObjectTemplates(bool val)
        {
            this.GetObjectTemplatesField = val;
        }
        
        private bool GetSpecTemplatesField;

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="getSpecTemplates")]
        public bool GetSpecTemplates
        {
            get
            {
                return this.GetSpecTemplatesField;
            }
            set
            {
                this.GetSpecTemplatesField = value;
            }
        }
        /// <remarks/>
        public bool getGetSpecTemplates()
        {
            return this.GetSpecTemplatesField;
        }
        /// <remarks/>
        public void setGetSpecTemplates(bool val)
        {
            this.GetSpecTemplatesField = val;
        }
        
        private bool GetConfiguredObjectTemplateField;

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="getConfiguredObjectTemplate")]
        public bool GetConfiguredObjectTemplate
        {
            get
            {
                return this.GetConfiguredObjectTemplateField;
            }
            set
            {
                this.GetConfiguredObjectTemplateField = value;
            }
        }
        /// <remarks/>
        public bool getGetConfiguredObjectTemplate()
        {
            return this.GetConfiguredObjectTemplateField;
        }
        /// <remarks/>
        public void setGetConfiguredObjectTemplate(bool val)
        {
            this.GetConfiguredObjectTemplateField = val;
        }
        
        private bool GetConfiguredSpecTemplateField;

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="getConfiguredSpecTemplate")]
        public bool GetConfiguredSpecTemplate
        {
            get
            {
                return this.GetConfiguredSpecTemplateField;
            }
            set
            {
                this.GetConfiguredSpecTemplateField = value;
            }
        }
        /// <remarks/>
        public bool getGetConfiguredSpecTemplate()
        {
            return this.GetConfiguredSpecTemplateField;
        }
        /// <remarks/>
        public void setGetConfiguredSpecTemplate(bool val)
        {
            this.GetConfiguredSpecTemplateField = val;
        }
        
        private bool GetExcelTemplatesField;

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="getExcelTemplates")]
        public bool GetExcelTemplates
        {
            get
            {
                return this.GetExcelTemplatesField;
            }
            set
            {
                this.GetExcelTemplatesField = value;
            }
        }
        /// <remarks/>
        public bool getGetExcelTemplates()
        {
            return this.GetExcelTemplatesField;
        }
        /// <remarks/>
        public void setGetExcelTemplates(bool val)
        {
            this.GetExcelTemplatesField = val;
        }
    }
}
