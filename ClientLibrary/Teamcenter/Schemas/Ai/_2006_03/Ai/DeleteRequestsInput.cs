namespace Teamcenter.Schemas.Ai._2006_03.Ai
{
    
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://teamcenter.com/Schemas/Ai/2006-03/Ai", IsNullable=false)]
    public class DeleteRequestsInput
    {
        
        private Teamcenter.Schemas.Soa._2006_03.Base.ModelObject[] RequestIdsField;
        
        [System.Xml.Serialization.XmlElementAttribute("requestIds")]
        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject[] RequestIds
        {
            get
            {
                return this.RequestIdsField;
            }
            set
            {
                this.RequestIdsField = value;
            }
        }
        
        public System.Collections.ArrayList getRequestIds()
        {
            if ((this.RequestIdsField == null)) {
                return new System.Collections.ArrayList();
            }
            else {
                return new System.Collections.ArrayList(this.RequestIdsField);
            }
        }
        
        public void setRequestIds(System.Collections.ArrayList val)
        {
            this.RequestIdsField = new Teamcenter.Schemas.Soa._2006_03.Base.ModelObject[val.Count];
            val.CopyTo(this.RequestIdsField);
        }
    }
}
