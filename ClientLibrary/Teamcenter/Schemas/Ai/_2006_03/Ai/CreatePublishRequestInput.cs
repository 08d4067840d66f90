namespace Teamcenter.Schemas.Ai._2006_03.Ai
{
    
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://teamcenter.com/Schemas/Ai/2006-03/Ai", IsNullable=false)]
    public class CreatePublishRequestInput
    {
        
        private string PlmxmlFileNameField;
        
        private bool PlmxmlFileNameFieldSet = false;
        
        private Teamcenter.Schemas.Soa._2006_03.Base.ModelObject IdField;
        
        private RequestDetail DetailField;
        
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="plmxmlFileName")]
        public string PlmxmlFileName
        {
            get
            {
                return this.PlmxmlFileNameField;
            }
            set
            {
                this.PlmxmlFileNameField = value;
                this.PlmxmlFileNameFieldSet = true;
            }
        }
        
        public string getPlmxmlFileName()
        {
            return this.PlmxmlFileNameField;
        }
        
        public void setPlmxmlFileName(string val)
        {
            this.PlmxmlFileNameField = val;
            this.PlmxmlFileNameFieldSet = true;
        }
        
        public bool IsPlmxmlFileNameSet
        {
            get
            {
                return this.PlmxmlFileNameFieldSet;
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
        
        [System.Xml.Serialization.XmlElementAttribute("detail")]
        public RequestDetail Detail
        {
            get
            {
                return this.DetailField;
            }
            set
            {
                this.DetailField = value;
            }
        }
        
        public RequestDetail getDetail()
        {
            return this.DetailField;
        }
        
        public void setDetail(RequestDetail val)
        {
            this.DetailField = val;
        }
    }
}
