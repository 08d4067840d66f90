namespace Teamcenter.Schemas.Importexport._2007_06.Fileimportexport
{
    using System.Xml.Serialization;

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://teamcenter.com/Schemas/ImportExport/2007-06/FileImportExport", IsNullable=false)]
    public class ExportToApplicationInputData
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
    }
}
