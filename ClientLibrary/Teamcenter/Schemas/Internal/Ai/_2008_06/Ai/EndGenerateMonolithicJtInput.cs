namespace Teamcenter.Schemas.Internal.Ai._2008_06.Ai
{
    
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://teamcenter.com/Schemas/Internal/Ai/2008-06/Ai", IsNullable=false)]
    public class EndGenerateMonolithicJtInput
    {
        
        private int ServerModeField;
        
        private Teamcenter.Schemas.Soa._2006_03.Base.ModelObject RequestField;
        
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="serverMode")]
        public int ServerMode
        {
            get
            {
                return this.ServerModeField;
            }
            set
            {
                this.ServerModeField = value;
            }
        }
        
        public int getServerMode()
        {
            return this.ServerModeField;
        }
        
        public void setServerMode(int val)
        {
            this.ServerModeField = val;
        }
        
        [System.Xml.Serialization.XmlElementAttribute("request")]
        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject Request
        {
            get
            {
                return this.RequestField;
            }
            set
            {
                this.RequestField = value;
            }
        }
        
        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject getRequest()
        {
            return this.RequestField;
        }
        
        public void setRequest(Teamcenter.Schemas.Soa._2006_03.Base.ModelObject val)
        {
            this.RequestField = val;
        }
    }
}
