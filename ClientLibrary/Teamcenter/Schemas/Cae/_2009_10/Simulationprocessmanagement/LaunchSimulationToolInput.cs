namespace Teamcenter.Schemas.Cae._2009_10.Simulationprocessmanagement
{
    using System.Xml.Serialization;
    using System.Collections;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://teamcenter.com/Schemas/Cae/2009-10/SimulationProcessManagement", IsNullable=false)]
    public class LaunchSimulationToolInput
    {
        
        private string LaunchTypeField;
        
        private string ToolNameField;
        
        private InputObjectsStructure[] InputObjectsField;
        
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
        
        [System.Xml.Serialization.XmlElementAttribute("inputObjects")]
        public InputObjectsStructure[] InputObjects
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
            this.InputObjectsField = new InputObjectsStructure[val.Count];
            val.CopyTo(this.InputObjectsField);
        }
    }
}
