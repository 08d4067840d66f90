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
    public class DatasetInfo
    {
        
        private string DatasetDescField;

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="datasetDesc")]
        public string DatasetDesc
        {
            get
            {
                return this.DatasetDescField;
            }
            set
            {
                this.DatasetDescField = value;
            }
        }
        /// <remarks/>
        public string getDatasetDesc()
        {
            return this.DatasetDescField;
        }
        /// <remarks/>
        public void setDatasetDesc(string val)
        {
            this.DatasetDescField = val;
        }
        
        private string ToolField;

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="tool")]
        public string Tool
        {
            get
            {
                return this.ToolField;
            }
            set
            {
                this.ToolField = value;
            }
        }
        /// <remarks/>
        public string getTool()
        {
            return this.ToolField;
        }
        /// <remarks/>
        public void setTool(string val)
        {
            this.ToolField = val;
        }
        
        private string DatasetNameField;

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="datasetName")]
        public string DatasetName
        {
            get
            {
                return this.DatasetNameField;
            }
            set
            {
                this.DatasetNameField = value;
            }
        }
        /// <remarks/>
        public string getDatasetName()
        {
            return this.DatasetNameField;
        }
        /// <remarks/>
        public void setDatasetName(string val)
        {
            this.DatasetNameField = val;
        }
        
        private string DatasetTypeField;

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="datasetType")]
        public string DatasetType
        {
            get
            {
                return this.DatasetTypeField;
            }
            set
            {
                this.DatasetTypeField = value;
            }
        }
        /// <remarks/>
        public string getDatasetType()
        {
            return this.DatasetTypeField;
        }
        /// <remarks/>
        public void setDatasetType(string val)
        {
            this.DatasetTypeField = val;
        }
    }
}
