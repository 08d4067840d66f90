namespace Teamcenter.Schemas.Documentmanagement._2010_04.Launchdefinition {
    using System.Xml.Serialization;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("GetLaunchDefinitionInput", Namespace="http://teamcenter.com/Schemas/DocumentManagement/2010-04/LaunchDefinition", IsNullable=false)]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class GetLaunchDefinitionInput {

        private string OperationField;

        private LDSelectedInputInfo[] SelectedInputsField;

        private ServerInfo ServerInfoField;

        private SessionInfo SessionInfoField;

        private UserAgentDataInfo UserAgentDataField;

        [System.Xml.Serialization.XmlAttributeAttribute("operation")]
        public string Operation {
            get {
                return this.OperationField;
            }
            set {
                this.OperationField = value;
            }
        }
    
        public string getOperation()
        { 
            return this.OperationField; 
        }
        
        public void setOperation(string val)
        { 
            this.OperationField = val; 
        }

        [System.Xml.Serialization.XmlElementAttribute("selectedInputs")]
        public LDSelectedInputInfo[] SelectedInputs {
            get {
                return this.SelectedInputsField;
            }
            set {
                this.SelectedInputsField = value;
            }
        }
    
        public System.Collections.ArrayList getSelectedInputs()
        { 
            if( this.SelectedInputsField == null ) 
			{
				return new System.Collections.ArrayList();
			} 
			else 
			{
				return new System.Collections.ArrayList(this.SelectedInputsField); 
			} 
        }
        
        public void setSelectedInputs(System.Collections.ArrayList val)
        { 
            this.SelectedInputsField = new LDSelectedInputInfo[val.Count]; 
            val.CopyTo(this.SelectedInputsField); 
        }

        [System.Xml.Serialization.XmlElementAttribute("serverInfo")]
        public ServerInfo ServerInfo {
            get {
                return this.ServerInfoField;
            }
            set {
                this.ServerInfoField = value;
            }
        }
    
        public ServerInfo getServerInfo()
        { 
            return this.ServerInfoField; 
        }
        
        public void setServerInfo(ServerInfo val)
        { 
            this.ServerInfoField = val; 
        }

        [System.Xml.Serialization.XmlElementAttribute("sessionInfo")]
        public SessionInfo SessionInfo {
            get {
                return this.SessionInfoField;
            }
            set {
                this.SessionInfoField = value;
            }
        }
    
        public SessionInfo getSessionInfo()
        { 
            return this.SessionInfoField; 
        }
        
        public void setSessionInfo(SessionInfo val)
        { 
            this.SessionInfoField = val; 
        }

        [System.Xml.Serialization.XmlElementAttribute("userAgentData")]
        public UserAgentDataInfo UserAgentData {
            get {
                return this.UserAgentDataField;
            }
            set {
                this.UserAgentDataField = value;
            }
        }
    
        public UserAgentDataInfo getUserAgentData()
        { 
            return this.UserAgentDataField; 
        }
        
        public void setUserAgentData(UserAgentDataInfo val)
        { 
            this.UserAgentDataField = val; 
        }
    }
}
