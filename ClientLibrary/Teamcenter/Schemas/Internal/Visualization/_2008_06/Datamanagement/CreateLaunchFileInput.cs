namespace Teamcenter.Schemas.Internal.Visualization._2008_06.Datamanagement
{
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://teamcenter.com/Schemas/Internal/Visualization/2008-06/DataManagement", IsNullable=false)]
    public class CreateLaunchFileInput
    {
        
        private Internal.Visualization._2008_06.Datamanagement.IdInfo[] IdInfosField;
        
        private Internal.Visualization._2008_06.Datamanagement.ServerInfo ServerInfoField;
        
        private Internal.Visualization._2008_06.Datamanagement.UserAgentDataInfo UserDataAgentInfoField;
        
        private Internal.Visualization._2008_06.Datamanagement.SessionInfo SessionInfoField;
        

        [System.Xml.Serialization.XmlElementAttribute("idInfos")]
        public Internal.Visualization._2008_06.Datamanagement.IdInfo[] IdInfos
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
            this.IdInfosField = new Internal.Visualization._2008_06.Datamanagement.IdInfo[val.Count];
            val.CopyTo(this.IdInfosField);
        }
        
        [System.Xml.Serialization.XmlElementAttribute("serverInfo")]
        public Internal.Visualization._2008_06.Datamanagement.ServerInfo ServerInfo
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
        
        public Internal.Visualization._2008_06.Datamanagement.ServerInfo getServerInfo()
        {
            return this.ServerInfoField;
        }
        
        public void setServerInfo(Internal.Visualization._2008_06.Datamanagement.ServerInfo val)
        {
            this.ServerInfoField = val;
        }
        
        [System.Xml.Serialization.XmlElementAttribute("userDataAgentInfo")]
        public Internal.Visualization._2008_06.Datamanagement.UserAgentDataInfo UserDataAgentInfo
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
        
        public Internal.Visualization._2008_06.Datamanagement.UserAgentDataInfo getUserDataAgentInfo()
        {
            return this.UserDataAgentInfoField;
        }
        
        public void setUserDataAgentInfo(Internal.Visualization._2008_06.Datamanagement.UserAgentDataInfo val)
        {
            this.UserDataAgentInfoField = val;
        }
        
        [System.Xml.Serialization.XmlElementAttribute("sessionInfo")]
        public Internal.Visualization._2008_06.Datamanagement.SessionInfo SessionInfo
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
        
        public Internal.Visualization._2008_06.Datamanagement.SessionInfo getSessionInfo()
        {
            return this.SessionInfoField;
        }
        
        public void setSessionInfo(Internal.Visualization._2008_06.Datamanagement.SessionInfo val)
        {
            this.SessionInfoField = val;
        }
    }
}
