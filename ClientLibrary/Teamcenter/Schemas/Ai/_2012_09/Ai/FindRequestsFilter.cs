namespace Teamcenter.Schemas.Ai._2012_09.Ai
{
    
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://teamcenter.com/Schemas/Ai/2012-09/Ai", IsNullable=false)]
    public class FindRequestsFilter
    {
        
        private string StatusDescriptionField;
        
        private string StateDescriptionField;
        
        private ProjectFilter AiQryParamsField;
        
        private string[] RequestStateField;
        
        private string[] RequestStatusField;
        
        private StrToStrMap[] CustomStringsField;
        
        private string[] RequestTypeField;
        
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="statusDescription")]
        public string StatusDescription
        {
            get
            {
                return this.StatusDescriptionField;
            }
            set
            {
                this.StatusDescriptionField = value;
            }
        }
        
        public string getStatusDescription()
        {
            return this.StatusDescriptionField;
        }
        
        public void setStatusDescription(string val)
        {
            this.StatusDescriptionField = val;
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="stateDescription")]
        public string StateDescription
        {
            get
            {
                return this.StateDescriptionField;
            }
            set
            {
                this.StateDescriptionField = value;
            }
        }
        
        public string getStateDescription()
        {
            return this.StateDescriptionField;
        }
        
        public void setStateDescription(string val)
        {
            this.StateDescriptionField = val;
        }
        
        [System.Xml.Serialization.XmlElementAttribute("aiQryParams")]
        public ProjectFilter AiQryParams
        {
            get
            {
                return this.AiQryParamsField;
            }
            set
            {
                this.AiQryParamsField = value;
            }
        }
        
        public ProjectFilter getAiQryParams()
        {
            return this.AiQryParamsField;
        }
        
        public void setAiQryParams(ProjectFilter val)
        {
            this.AiQryParamsField = val;
        }
        
        [System.Xml.Serialization.XmlElementAttribute("requestState")]
        public string[] RequestState
        {
            get
            {
                return this.RequestStateField;
            }
            set
            {
                this.RequestStateField = value;
            }
        }
        
        public System.Collections.ArrayList getRequestState()
        {
            if ((this.RequestStateField == null)) {
                return new System.Collections.ArrayList();
            }
            else {
                return new System.Collections.ArrayList(this.RequestStateField);
            }
        }
        
        public void setRequestState(System.Collections.ArrayList val)
        {
            this.RequestStateField = new string[val.Count];
            val.CopyTo(this.RequestStateField);
        }
        
        [System.Xml.Serialization.XmlElementAttribute("requestStatus")]
        public string[] RequestStatus
        {
            get
            {
                return this.RequestStatusField;
            }
            set
            {
                this.RequestStatusField = value;
            }
        }
        
        public System.Collections.ArrayList getRequestStatus()
        {
            if ((this.RequestStatusField == null)) {
                return new System.Collections.ArrayList();
            }
            else {
                return new System.Collections.ArrayList(this.RequestStatusField);
            }
        }
        
        public void setRequestStatus(System.Collections.ArrayList val)
        {
            this.RequestStatusField = new string[val.Count];
            val.CopyTo(this.RequestStatusField);
        }
        
        [System.Xml.Serialization.XmlElementAttribute("customStrings")]
        public StrToStrMap[] CustomStrings
        {
            get
            {
                return this.CustomStringsField;
            }
            set
            {
                this.CustomStringsField = value;
            }
        }
        
        public System.Collections.ArrayList getCustomStrings()
        {
            if ((this.CustomStringsField == null)) {
                return new System.Collections.ArrayList();
            }
            else {
                return new System.Collections.ArrayList(this.CustomStringsField);
            }
        }
        
        public void setCustomStrings(System.Collections.ArrayList val)
        {
            this.CustomStringsField = new StrToStrMap[val.Count];
            val.CopyTo(this.CustomStringsField);
        }
        
        [System.Xml.Serialization.XmlElementAttribute("requestType")]
        public string[] RequestType
        {
            get
            {
                return this.RequestTypeField;
            }
            set
            {
                this.RequestTypeField = value;
            }
        }
        
        public System.Collections.ArrayList getRequestType()
        {
            if ((this.RequestTypeField == null)) {
                return new System.Collections.ArrayList();
            }
            else {
                return new System.Collections.ArrayList(this.RequestTypeField);
            }
        }
        
        public void setRequestType(System.Collections.ArrayList val)
        {
            this.RequestTypeField = new string[val.Count];
            val.CopyTo(this.RequestTypeField);
        }
    }
}
