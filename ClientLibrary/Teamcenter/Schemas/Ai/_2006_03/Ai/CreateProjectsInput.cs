namespace Teamcenter.Schemas.Ai._2006_03.Ai
{
    
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://teamcenter.com/Schemas/Ai/2006-03/Ai", IsNullable=false)]
    public class CreateProjectsInput
    {
        
        private ProjectCreationData[] ProjectDatasField;
        
        [System.Xml.Serialization.XmlElementAttribute("projectDatas")]
        public ProjectCreationData[] ProjectDatas
        {
            get
            {
                return this.ProjectDatasField;
            }
            set
            {
                this.ProjectDatasField = value;
            }
        }
        
        public System.Collections.ArrayList getProjectDatas()
        {
            if ((this.ProjectDatasField == null)) {
                return new System.Collections.ArrayList();
            }
            else {
                return new System.Collections.ArrayList(this.ProjectDatasField);
            }
        }
        
        public void setProjectDatas(System.Collections.ArrayList val)
        {
            this.ProjectDatasField = new ProjectCreationData[val.Count];
            val.CopyTo(this.ProjectDatasField);
        }
    }
}
