namespace Teamcenter.Schemas.Parametermanagement._2012_02.Importexport 
{
    using System.Xml.Serialization;
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://teamcenter.com/Schemas/ParameterManagement/2012-02/ImportExport", IsNullable=false)]
    public class SelectedObjectImportOutput {
        
        private bool StatusField;
        
        private Teamcenter.Schemas.Soa._2006_03.Base.ModelObject SelectedObjectField;
        
        private Teamcenter.Schemas.Soa._2006_03.Base.ModelObject DatasetCreatedField;
        
        private FileInfo LogFileInfoField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="status")]
        public bool Status {
            get {
                return this.StatusField;
            }
            set {
                this.StatusField = value;
            }
        }
        
        public bool getStatus()
        {
        	return this.StatusField; 
        }
        
        public void setStatus(bool val)
        {
        	this.StatusField = val;
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("selectedObject")]
        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject SelectedObject {
            get {
                return this.SelectedObjectField;
            }
            set {
                this.SelectedObjectField = value;
            }
        }
        
        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject getSelectedObject()
        {
        	return SelectedObjectField;
        }
        
        public void setSelectedObject(Teamcenter.Schemas.Soa._2006_03.Base.ModelObject val)
        {
        	this.SelectedObjectField = val;
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("datasetCreated")]
        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject DatasetCreated {
            get {
                return this.DatasetCreatedField;
            }
            set {
                this.DatasetCreatedField = value;
            }
        }
        
        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject getDatasetCreated()
        {
        	return DatasetCreatedField;
        }
        
        public void setDatasetCreated(Teamcenter.Schemas.Soa._2006_03.Base.ModelObject val)
        {
        	this.DatasetCreatedField = val;
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("logFileInfo")]
        public FileInfo LogFileInfo {
            get {
                return this.LogFileInfoField;
            }
            set {
                this.LogFileInfoField = value;
            }
        }
        
        public FileInfo getLogFileInfo()
        {
        	return LogFileInfoField;
        }
        
        public void setLogFileInfo(FileInfo val)
        {
        	this.LogFileInfoField = val;
        }
    }
}
