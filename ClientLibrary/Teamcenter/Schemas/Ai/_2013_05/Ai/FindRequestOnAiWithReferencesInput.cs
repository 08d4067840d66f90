namespace Teamcenter.Schemas.Ai._2013_05.Ai
{
    
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://teamcenter.com/Schemas/Ai/2013-05/Ai", IsNullable=false)]
    public class FindRequestOnAiWithReferencesInput
    {
        
        private string RequestTypeField;
        
        private bool RequestTypeFieldSet = false;
        
        private Teamcenter.Schemas.Soa._2006_03.Base.ModelObject[] BaseRefField;
        
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="requestType")]
        public string RequestType
        {
            get
            {
                return this.RequestTypeField;
            }
            set
            {
                this.RequestTypeField = value;
                this.RequestTypeFieldSet = true;
            }
        }
        
        public string getRequestType()
        {
            return this.RequestTypeField;
        }
        
        public void setRequestType(string val)
        {
            this.RequestTypeField = val;
            this.RequestTypeFieldSet = true;
        }
        
        public bool IsRequestTypeSet
        {
            get
            {
                return this.RequestTypeFieldSet;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("baseRef")]
        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject[] BaseRef
        {
            get
            {
                return this.BaseRefField;
            }
            set
            {
                this.BaseRefField = value;
            }
        }
        
        public System.Collections.ArrayList getBaseRef()
        {
            if ((this.BaseRefField == null)) {
                return new System.Collections.ArrayList();
            }
            else {
                return new System.Collections.ArrayList(this.BaseRefField);
            }
        }
        
        public void setBaseRef(System.Collections.ArrayList val)
        {
            this.BaseRefField = new Teamcenter.Schemas.Soa._2006_03.Base.ModelObject[val.Count];
            val.CopyTo(this.BaseRefField);
        }
    }
}
