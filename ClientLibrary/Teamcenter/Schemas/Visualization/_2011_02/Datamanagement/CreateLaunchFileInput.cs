namespace Teamcenter.Schemas.Visualization._2011_02.Datamanagement
{
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://teamcenter.com/Schemas/Visualization/2011-02/DataManagement", IsNullable=false)]
    public class CreateLaunchFileInput
    {
        
        private IdInfo[] IdInfosField;
        
        private ServerInfo ServerInfoField;
        
        private UserAgentDataInfo UserDataAgentInfoField;
        
        private SessionInfo SessionInfoField;
        

        [System.Xml.Serialization.XmlElementAttribute("idInfos")]
        public IdInfo[] IdInfos
        {
            get
            {
                return this.IdInfosField;
            }
            set
            {
                this.IdInfosField = value;
            }
        }
        
        public System.Collections.ArrayList getIdInfos()
        {
            if ((this.IdInfosField == null))
            {
                return new System.Collections.ArrayList();
            }
            else
            {
                return new System.Collections.ArrayList(this.IdInfosField);
            }
        }
        
        public void setIdInfos(System.Collections.ArrayList val)
        {
            this.IdInfosField = new IdInfo[val.Count];
            val.CopyTo(this.IdInfosField);
        }
        
        [System.Xml.Serialization.XmlElementAttribute("serverInfo")]
        public ServerInfo ServerInfo
        {
            get
            {
                return this.ServerInfoField;
            }
            set
            {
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
        
        [System.Xml.Serialization.XmlElementAttribute("userDataAgentInfo")]
        public UserAgentDataInfo UserDataAgentInfo
        {
            get
            {
                return this.UserDataAgentInfoField;
            }
            set
            {
                this.UserDataAgentInfoField = value;
            }
        }
        
        public UserAgentDataInfo getUserDataAgentInfo()
        {
            return this.UserDataAgentInfoField;
        }
        
        public void setUserDataAgentInfo(UserAgentDataInfo val)
        {
            this.UserDataAgentInfoField = val;
        }
        
        [System.Xml.Serialization.XmlElementAttribute("sessionInfo")]
        public SessionInfo SessionInfo
        {
            get
            {
                return this.SessionInfoField;
            }
            set
            {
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
    }
}
