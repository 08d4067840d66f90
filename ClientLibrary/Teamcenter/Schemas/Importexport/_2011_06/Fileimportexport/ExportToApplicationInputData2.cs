namespace Teamcenter.Schemas.Importexport._2011_06.Fileimportexport
{
    using System.Xml.Serialization;

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://teamcenter.com/Schemas/ImportExport/2011-06/FileImportExport", IsNullable=false)]
    public class ExportToApplicationInputData2
    {
        
        private string ApplicationFormatField;

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="applicationFormat")]
        public string ApplicationFormat
        {
            get
            {
                return this.ApplicationFormatField;
            }
            set
            {
                this.ApplicationFormatField = value;
            }
        }
        /// <remarks/>
        public string getApplicationFormat()
        {
            return this.ApplicationFormatField;
        }
        /// <remarks/>
        public void setApplicationFormat(string val)
        {
            this.ApplicationFormatField = val;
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
        
        private string TemplateIdField;

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="templateId")]
        public string TemplateId
        {
            get
            {
                return this.TemplateIdField;
            }
            set
            {
                this.TemplateIdField = value;
            }
        }
        /// <remarks/>
        public string getTemplateId()
        {
            return this.TemplateIdField;
        }
        /// <remarks/>
        public void setTemplateId(string val)
        {
            this.TemplateIdField = val;
        }
        
        private Teamcenter.Schemas.Soa._2006_03.Base.ModelObject[] ObjectsToExportField;

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("objectsToExport")]
        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject[] ObjectsToExport
        {
            get
            {
                return this.ObjectsToExportField;
            }
            set
            {
                this.ObjectsToExportField = value;
            }
        }
        /// <remarks/>
        public System.Collections.ArrayList getObjectsToExport()
        {
            if ((this.ObjectsToExportField == null))
            {
                return new System.Collections.ArrayList();
            }
            else
            {
                return new System.Collections.ArrayList(this.ObjectsToExportField);
            }
        }
        /// <remarks/>
        public void setObjectsToExport(System.Collections.ArrayList val)
        {
            this.ObjectsToExportField = new Teamcenter.Schemas.Soa._2006_03.Base.ModelObject[val.Count];
            val.CopyTo(this.ObjectsToExportField);
        }
        
        private string[] AttributesToExportField;

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("attributesToExport")]
        public string[] AttributesToExport
        {
            get
            {
                return this.AttributesToExportField;
            }
            set
            {
                this.AttributesToExportField = value;
            }
        }
        /// <remarks/>
        public System.Collections.ArrayList getAttributesToExport()
        {
            if ((this.AttributesToExportField == null))
            {
                return new System.Collections.ArrayList();
            }
            else
            {
                return new System.Collections.ArrayList(this.AttributesToExportField);
            }
        }
        /// <remarks/>
        public void setAttributesToExport(System.Collections.ArrayList val)
        {
            this.AttributesToExportField = new string[val.Count];
            val.CopyTo(this.AttributesToExportField);
        }
        
        private Teamcenter.Schemas.Importexport._2008_06.Fileimportexport.TemplateOverride[] ObjectTemplateOverrideField;

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("objectTemplateOverride")]
        public Teamcenter.Schemas.Importexport._2008_06.Fileimportexport.TemplateOverride[] ObjectTemplateOverride
        {
            get
            {
                return this.ObjectTemplateOverrideField;
            }
            set
            {
                this.ObjectTemplateOverrideField = value;
            }
        }
        /// <remarks/>
        public System.Collections.ArrayList getObjectTemplateOverride()
        {
            if ((this.ObjectTemplateOverrideField == null))
            {
                return new System.Collections.ArrayList();
            }
            else
            {
                return new System.Collections.ArrayList(this.ObjectTemplateOverrideField);
            }
        }
        /// <remarks/>
        public void setObjectTemplateOverride(System.Collections.ArrayList val)
        {
            this.ObjectTemplateOverrideField = new Teamcenter.Schemas.Importexport._2008_06.Fileimportexport.TemplateOverride[val.Count];
            val.CopyTo(this.ObjectTemplateOverrideField);
        }
        
        private ImportExportOptions[] ExportOptionsField;

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("exportOptions")]
        public ImportExportOptions[] ExportOptions
        {
            get
            {
                return this.ExportOptionsField;
            }
            set
            {
                this.ExportOptionsField = value;
            }
        }
        /// <remarks/>
        public System.Collections.ArrayList getExportOptions()
        {
            if ((this.ExportOptionsField == null))
            {
                return new System.Collections.ArrayList();
            }
            else
            {
                return new System.Collections.ArrayList(this.ExportOptionsField);
            }
        }
        /// <remarks/>
        public void setExportOptions(System.Collections.ArrayList val)
        {
            this.ExportOptionsField = new ImportExportOptions[val.Count];
            val.CopyTo(this.ExportOptionsField);
        }
    }
}
