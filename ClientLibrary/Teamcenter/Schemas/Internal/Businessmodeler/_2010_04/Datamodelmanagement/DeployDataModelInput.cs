namespace Teamcenter.Schemas.Internal.Businessmodeler._2010_04.Datamodelmanagement
{
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://teamcenter.com/Schemas/Internal/BusinessModeler/2010-04/DataModelManagement", IsNullable=false)]
    public class DeployDataModelInput
    {
        
        private string UpdaterUpdateOptionField;
        
        private string DeployOptionField;
        
        private string UpdaterModeOptionField;
        
        private DataModelDeploymentInput[] InputsField;
        
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="updaterUpdateOption")]
        public string UpdaterUpdateOption
        {
            get
            {
                return this.UpdaterUpdateOptionField;
            }
            set
            {
                this.UpdaterUpdateOptionField = value;
            }
        }
    
        public string getUpdaterUpdateOption()
        {
            return UpdaterUpdateOptionField;
        }
    
        public void setUpdaterUpdateOption(System.String val)
        {
            this.UpdaterUpdateOptionField = val;
        }
    
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="deployOption")]
        public string DeployOption
        {
            get
            {
                return this.DeployOptionField;
            }
            set
            {
                this.DeployOptionField = value;
            }
        }
    
        public string getDeployOption()
        {
            return DeployOptionField;
        }
    
        public void setDeployOption(System.String val)
        {
            this.DeployOptionField = val;
        }
    
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="updaterModeOption")]
        public string UpdaterModeOption
        {
            get
            {
                return this.UpdaterModeOptionField;
            }
            set
            {
                this.UpdaterModeOptionField = value;
            }
        }
    
        public string getUpdaterModeOption()
        {
            return UpdaterModeOptionField;
        }
    
        public void setUpdaterModeOption(System.String val)
        {
            this.UpdaterModeOptionField = val;
        }
    
        [System.Xml.Serialization.XmlElementAttribute("inputs")]
        public DataModelDeploymentInput[] Inputs
        {
            get
            {
                return this.InputsField;
            }
            set
            {
                this.InputsField = value;
            }
        }
    
    	public System.Collections.ArrayList getInputs()
    	{
    		if(InputsField == null)
    		    return new System.Collections.ArrayList();
    		else
    	    {
    			System.Collections.ICollection coll = (System.Collections.ICollection)InputsField;
    			return new System.Collections.ArrayList(coll);
    	    }
        }
    
        public void setInputs(System.Collections.ArrayList val)
        {
            this.InputsField = new  DataModelDeploymentInput[val.Count];
            val.CopyTo(this.InputsField);
        }
    }
}
