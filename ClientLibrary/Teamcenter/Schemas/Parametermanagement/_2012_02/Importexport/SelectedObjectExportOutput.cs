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
    public class SelectedObjectExportOutput {
        private Teamcenter.Schemas.Soa._2006_03.Base.ModelObject[] SelectedObjectsField;
        private DatasetOutput[] DatasetOutputField;
        private FileInfo LogFileInfoField;

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("selectedObjects")]
        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject[] SelectedObjects {
            get {
                return this.SelectedObjectsField;
            }
            set {
                this.SelectedObjectsField = value;
            }
        }
        
        public System.Collections.ArrayList getSelectedObjects() {
        	if (this.SelectedObjectsField == null)
        	{
        		return new System.Collections.ArrayList();
        	}
        	else
        		return new System.Collections.ArrayList(this.SelectedObjectsField);
        }
        
        public void setSelectedObjects(System.Collections.ArrayList val)
        {
        	this.SelectedObjectsField = new Teamcenter.Schemas.Soa._2006_03.Base.ModelObject[val.Count];
        	val.CopyTo(this.SelectedObjectsField);
        }
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("datasetOutput")]
        public DatasetOutput[] DatasetOutput {
            get {
                return this.DatasetOutputField;
            }
            set {
                this.DatasetOutputField = value;
            }
        }
        
        public System.Collections.ArrayList getDatasetOutput() {
        	if (this.DatasetOutputField == null)
        	{
        		return new System.Collections.ArrayList();
        	}
        	else
        		return new System.Collections.ArrayList(this.DatasetOutputField);
        }
        
        public void setDatasetOutput(System.Collections.ArrayList val)
        {
        	this.DatasetOutputField = new DatasetOutput[val.Count];
        	val.CopyTo(this.DatasetOutputField);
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
        	return this.LogFileInfoField;
        }
        
        public void setLogFileInfo(FileInfo val)
        {
        	this.LogFileInfoField = val;
        	
        }
    }
}
