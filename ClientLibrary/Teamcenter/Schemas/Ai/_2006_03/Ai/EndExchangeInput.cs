namespace Teamcenter.Schemas.Ai._2006_03.Ai
{
    
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://teamcenter.com/Schemas/Ai/2006-03/Ai", IsNullable=false)]
    public class EndExchangeInput
    {
        
        private string StateMsgField;
        
        private bool StateMsgFieldSet = false;
        
        private Teamcenter.Schemas.Soa._2006_03.Base.ModelObject IdField;
        
        private StatusInfo InfoField;
        
        private bool InfoFieldSet = false;
        
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="stateMsg")]
        public string StateMsg
        {
            get
            {
                return this.StateMsgField;
            }
            set
            {
                this.StateMsgField = value;
                this.StateMsgFieldSet = true;
            }
        }
        
        public string getStateMsg()
        {
            return this.StateMsgField;
        }
        
        public void setStateMsg(string val)
        {
            this.StateMsgField = val;
            this.StateMsgFieldSet = true;
        }
        
        public bool IsStateMsgSet
        {
            get
            {
                return this.StateMsgFieldSet;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("id")]
        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject Id
        {
            get
            {
                return this.IdField;
            }
            set
            {
                this.IdField = value;
            }
        }
        
        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject getId()
        {
            return this.IdField;
        }
        
        public void setId(Teamcenter.Schemas.Soa._2006_03.Base.ModelObject val)
        {
            this.IdField = val;
        }
        
        [System.Xml.Serialization.XmlElementAttribute("info")]
        public StatusInfo Info
        {
            get
            {
                return this.InfoField;
            }
            set
            {
                this.InfoField = value;
                this.InfoFieldSet = true;
            }
        }
        
        public StatusInfo getInfo()
        {
            return this.InfoField;
        }
        
        public void setInfo(StatusInfo val)
        {
            this.InfoField = val;
            this.InfoFieldSet = true;
        }
        
        public bool IsInfoSet
        {
            get
            {
                return this.InfoFieldSet;
            }
        }
    }
}
