namespace Teamcenter.Schemas.Visualization._2013_05.Datamanagement
{
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://teamcenter.com/Schemas/Visualization/2013-05/DataManagement", IsNullable=false)]
    public class CreateLaunchInfoInput
    {
        
        private IdInfo2[] IdInfosField;
        
        private Visualization._2011_02.Datamanagement.ServerInfo ServerInfoField;
        
        private Visualization._2011_02.Datamanagement.UserAgentDataInfo UserDataAgentInfoField;
        
        private SessionInfo2 SessionInfoField;
        

        [System.Xml.Serialization.XmlElementAttribute("idInfos")]
        public IdInfo2[] IdInfos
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
            this.IdInfosField = new IdInfo2[val.Count];
            val.CopyTo(this.IdInfosField);
        }
        
        [System.Xml.Serialization.XmlElementAttribute("serverInfo")]
        public Visualization._2011_02.Datamanagement.ServerInfo ServerInfo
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
        
        public Visualization._2011_02.Datamanagement.ServerInfo getServerInfo()
        {
            return this.ServerInfoField;
        }
        
        public void setServerInfo(Visualization._2011_02.Datamanagement.ServerInfo val)
        {
            this.ServerInfoField = val;
        }
        
        [System.Xml.Serialization.XmlElementAttribute("userDataAgentInfo")]
        public Visualization._2011_02.Datamanagement.UserAgentDataInfo UserDataAgentInfo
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
        
        public Visualization._2011_02.Datamanagement.UserAgentDataInfo getUserDataAgentInfo()
        {
            return this.UserDataAgentInfoField;
        }
        
        public void setUserDataAgentInfo(Visualization._2011_02.Datamanagement.UserAgentDataInfo val)
        {
            this.UserDataAgentInfoField = val;
        }
        
        [System.Xml.Serialization.XmlElementAttribute("sessionInfo")]
        public SessionInfo2 SessionInfo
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
        
        public SessionInfo2 getSessionInfo()
        {
            return this.SessionInfoField;
        }
        
        public void setSessionInfo(SessionInfo2 val)
        {
            this.SessionInfoField = val;
        }
    }
}
