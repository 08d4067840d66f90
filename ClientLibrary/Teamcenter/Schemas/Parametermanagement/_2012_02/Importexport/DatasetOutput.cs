using System.Xml.Serialization;
using Teamcenter.Schemas.Soa._2006_03.Base;

namespace Teamcenter.Schemas.Parametermanagement._2012_02.Importexport {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://teamcenter.com/Schemas/ParameterManagement/2012-02/ImportExport", IsNullable=false)]
    public partial class DatasetOutput
    {
        
        private Teamcenter.Schemas.Soa._2006_03.Base.ModelObject MemoryLayoutField;
        
        private Teamcenter.Schemas.Soa._2006_03.Base.ModelObject DatasetCreatedField;
        
        private FileInfo DatasetFileInfoField;
        
        [System.Xml.Serialization.XmlElementAttribute("memoryLayout")]
        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject MemoryLayout
        {
            get
            {
                return this.MemoryLayoutField;
            }
            set
            {
                this.MemoryLayoutField = value;
            }
        }

        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject getMemoryLayout()
        {
            return this.MemoryLayoutField;
        }

        
        public void setMemoryLayout(Teamcenter.Schemas.Soa._2006_03.Base.ModelObject val)
        {
            this.MemoryLayoutField = val;
        }

        [System.Xml.Serialization.XmlElementAttribute("datasetCreated")]
        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject DatasetCreated
        {
            get
            {
                return this.DatasetCreatedField;
            }
            set
            {
                this.DatasetCreatedField = value;
            }
        }

        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject getDatasetCreated()
        {
            return this.DatasetCreatedField;
        }

        
        public void setDatasetCreated(Teamcenter.Schemas.Soa._2006_03.Base.ModelObject val)
        {
            this.DatasetCreatedField = val;
        }

        [System.Xml.Serialization.XmlElementAttribute("datasetFileInfo")]
        public FileInfo DatasetFileInfo
        {
            get
            {
                return this.DatasetFileInfoField;
            }
            set
            {
                this.DatasetFileInfoField = value;
            }
        }

        public FileInfo getDatasetFileInfo()
        {
            return this.DatasetFileInfoField;
        }

        
        public void setDatasetFileInfo(FileInfo val)
        {
            this.DatasetFileInfoField = val;
        }
    }
}
