namespace Teamcenter.Schemas.Internal.Businessmodeler._2010_04.Datamodelmanagement
{
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://teamcenter.com/Schemas/Internal/BusinessModeler/2010-04/DataModelManagement", IsNullable=false)]
    public class DataModelDeploymentInput
    {
        
        private int DeploymentFileTypeField;
        
        private string DeploymentFileTicketField;
        
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="deploymentFileType")]
        public int DeploymentFileType
        {
            get
            {
                return this.DeploymentFileTypeField;
            }
            set
            {
                this.DeploymentFileTypeField = value;
            }
        }
    
        public int getDeploymentFileType()
        {
            return DeploymentFileTypeField;
        }
    
        public void setDeploymentFileType(System.Int32 val)
        {
            this.DeploymentFileTypeField = val;
        }
    
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="deploymentFileTicket")]
        public string DeploymentFileTicket
        {
            get
            {
                return this.DeploymentFileTicketField;
            }
            set
            {
                this.DeploymentFileTicketField = value;
            }
        }
    
        public string getDeploymentFileTicket()
        {
            return DeploymentFileTicketField;
        }
    
        public void setDeploymentFileTicket(System.String val)
        {
            this.DeploymentFileTicketField = val;
        }
    }
}
