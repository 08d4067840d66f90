namespace Teamcenter.Schemas.Ai._2006_03.Ai
{
    
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://teamcenter.com/Schemas/Ai/2006-03/Ai", IsNullable=false)]
    public class DeleteProjectsInput
    {
        
        private Teamcenter.Schemas.Soa._2006_03.Base.ModelObject[] ProjectIdsField;
        
        [System.Xml.Serialization.XmlElementAttribute("projectIds")]
        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject[] ProjectIds
        {
            get
            {
                return this.ProjectIdsField;
            }
            set
            {
                this.ProjectIdsField = value;
            }
        }
        
        public System.Collections.ArrayList getProjectIds()
        {
            if ((this.ProjectIdsField == null)) {
                return new System.Collections.ArrayList();
            }
            else {
                return new System.Collections.ArrayList(this.ProjectIdsField);
            }
        }
        
        public void setProjectIds(System.Collections.ArrayList val)
        {
            this.ProjectIdsField = new Teamcenter.Schemas.Soa._2006_03.Base.ModelObject[val.Count];
            val.CopyTo(this.ProjectIdsField);
        }
    }
}
