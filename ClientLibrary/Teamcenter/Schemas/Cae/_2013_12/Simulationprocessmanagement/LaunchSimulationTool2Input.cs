namespace Teamcenter.Schemas.Cae._2013_12.Simulationprocessmanagement
{
    using System.Xml.Serialization;
    using System.Collections;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://teamcenter.com/Schemas/Cae/2013-12/SimulationProcessManagement", IsNullable=false)]
    public class LaunchSimulationTool2Input
    {
        
        private string PlmxmlExportFileNameField;
        
        private string LaunchTypeField;
        
        private string ToolNameField;
        
        private string WorkingDirectoryField;
        
        private string DatasetCreationOptionField;
        
        private string ItemCreationOptionField;
        
        private InputObjectsStructure2[] InputObjectsField;
        
        private string[] RuntimeArgumentsField;
        
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="plmxmlExportFileName")]
        public string PlmxmlExportFileName
        {
            get
            {
                return this.PlmxmlExportFileNameField;
            }
            set
            {
                this.PlmxmlExportFileNameField = value;
            }
        }
        public string getPlmxmlExportFileName() {
            return this.PlmxmlExportFileNameField;
        }
        
        public void setPlmxmlExportFileName(string val)  {
            this.PlmxmlExportFileNameField = val;
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="launchType")]
        public string LaunchType
        {
            get
            {
                return this.LaunchTypeField;
            }
            set
            {
                this.LaunchTypeField = value;
            }
        }
        public string getLaunchType() {
            return this.LaunchTypeField;
        }
        
        public void setLaunchType(string val)  {
            this.LaunchTypeField = val;
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="toolName")]
        public string ToolName
        {
            get
            {
                return this.ToolNameField;
            }
            set
            {
                this.ToolNameField = value;
            }
        }
        public string getToolName() {
            return this.ToolNameField;
        }
        
        public void setToolName(string val)  {
            this.ToolNameField = val;
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="workingDirectory")]
        public string WorkingDirectory
        {
            get
            {
                return this.WorkingDirectoryField;
            }
            set
            {
                this.WorkingDirectoryField = value;
            }
        }
        public string getWorkingDirectory() {
            return this.WorkingDirectoryField;
        }
        
        public void setWorkingDirectory(string val)  {
            this.WorkingDirectoryField = val;
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="datasetCreationOption")]
        public string DatasetCreationOption
        {
            get
            {
                return this.DatasetCreationOptionField;
            }
            set
            {
                this.DatasetCreationOptionField = value;
            }
        }
        public string getDatasetCreationOption() {
            return this.DatasetCreationOptionField;
        }
        
        public void setDatasetCreationOption(string val)  {
            this.DatasetCreationOptionField = val;
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="itemCreationOption")]
        public string ItemCreationOption
        {
            get
            {
                return this.ItemCreationOptionField;
            }
            set
            {
                this.ItemCreationOptionField = value;
            }
        }
        public string getItemCreationOption() {
            return this.ItemCreationOptionField;
        }
        
        public void setItemCreationOption(string val)  {
            this.ItemCreationOptionField = val;
        }
        
        [System.Xml.Serialization.XmlElementAttribute("inputObjects")]
        public InputObjectsStructure2[] InputObjects
        {
            get
            {
                return this.InputObjectsField;
            }
            set
            {
                this.InputObjectsField = value;
            }
        }
        public System.Collections.ArrayList getInputObjects() {
            if ((this.InputObjectsField == null)) {
                return new System.Collections.ArrayList();
            }
            else {
                return new System.Collections.ArrayList(this.InputObjectsField);
            }
        }
        
        public void setInputObjects(System.Collections.ArrayList val)  {
            this.InputObjectsField = new InputObjectsStructure2[val.Count];
            val.CopyTo(this.InputObjectsField);
        }
        
        [System.Xml.Serialization.XmlElementAttribute("runtimeArguments")]
        public string[] RuntimeArguments
        {
            get
            {
                return this.RuntimeArgumentsField;
            }
            set
            {
                this.RuntimeArgumentsField = value;
            }
        }
        public System.Collections.ArrayList getRuntimeArguments() {
            if ((this.RuntimeArgumentsField == null)) {
                return new System.Collections.ArrayList();
            }
            else {
                return new System.Collections.ArrayList(this.RuntimeArgumentsField);
            }
        }
        
        public void setRuntimeArguments(System.Collections.ArrayList val)  {
            this.RuntimeArgumentsField = new string[val.Count];
            val.CopyTo(this.RuntimeArgumentsField);
        }
    }
}
