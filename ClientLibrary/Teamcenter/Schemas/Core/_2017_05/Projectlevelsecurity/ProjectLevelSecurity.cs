namespace Teamcenter.Schemas.Core._2017_05.Projectlevelsecurity
{
    /// <remarks>Id, name, flags and team of a project to create.</remarks>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://teamcenter.com/Schemas/Core/2017-05/ProjectLevelSecurity", IsNullable=false)]
    public class ProjectInformation2
    {
        private string clientIdField;
        private string projectIdField;
        private string projectNameField;
        private string projectDescriptionField;
        private bool activeField;
        private bool useProgramContextField;
        private bool visibleField;
        private Teamcenter.Schemas.Core._2012_09.Projectlevelsecurity.TeamMemberInfo[] teamMembersField;

        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="clientId")]
        public string ClientId { get { return this.clientIdField; } set { this.clientIdField = value; } }
        public string getClientId() { return this.clientIdField; }
        public void setClientId(string val) { this.clientIdField = val; }

        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="projectId")]
        public string ProjectId { get { return this.projectIdField; } set { this.projectIdField = value; } }
        public string getProjectId() { return this.projectIdField; }
        public void setProjectId(string val) { this.projectIdField = val; }

        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="projectName")]
        public string ProjectName { get { return this.projectNameField; } set { this.projectNameField = value; } }
        public string getProjectName() { return this.projectNameField; }
        public void setProjectName(string val) { this.projectNameField = val; }

        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="projectDescription")]
        public string ProjectDescription { get { return this.projectDescriptionField; } set { this.projectDescriptionField = value; } }
        public string getProjectDescription() { return this.projectDescriptionField; }
        public void setProjectDescription(string val) { this.projectDescriptionField = val; }

        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="active")]
        public bool Active { get { return this.activeField; } set { this.activeField = value; } }
        public bool getActive() { return this.activeField; }
        public void setActive(bool val) { this.activeField = val; }

        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="useProgramContext")]
        public bool UseProgramContext { get { return this.useProgramContextField; } set { this.useProgramContextField = value; } }
        public bool getUseProgramContext() { return this.useProgramContextField; }
        public void setUseProgramContext(bool val) { this.useProgramContextField = val; }

        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="visible")]
        public bool Visible { get { return this.visibleField; } set { this.visibleField = value; } }
        public bool getVisible() { return this.visibleField; }
        public void setVisible(bool val) { this.visibleField = val; }

        [System.Xml.Serialization.XmlElementAttribute("teamMembers")]
        public Teamcenter.Schemas.Core._2012_09.Projectlevelsecurity.TeamMemberInfo[] TeamMembers { get { return this.teamMembersField; } set { this.teamMembersField = value; } }
        public System.Collections.ArrayList getTeamMembers() { return this.teamMembersField == null ? new System.Collections.ArrayList() : new System.Collections.ArrayList(this.teamMembersField); }
        public void setTeamMembers(System.Collections.ArrayList val) { this.teamMembersField = (Teamcenter.Schemas.Core._2012_09.Projectlevelsecurity.TeamMemberInfo[])val.ToArray(typeof(Teamcenter.Schemas.Core._2012_09.Projectlevelsecurity.TeamMemberInfo)); }
    }

    /// <remarks>Projects to create.</remarks>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://teamcenter.com/Schemas/Core/2017-05/ProjectLevelSecurity", IsNullable=false)]
    public class CreateProjects2Input
    {
        private ProjectInformation2[] projectInfosField;

        [System.Xml.Serialization.XmlElementAttribute("projectInfos")]
        public ProjectInformation2[] ProjectInfos { get { return this.projectInfosField; } set { this.projectInfosField = value; } }
        public System.Collections.ArrayList getProjectInfos() { return this.projectInfosField == null ? new System.Collections.ArrayList() : new System.Collections.ArrayList(this.projectInfosField); }
        public void setProjectInfos(System.Collections.ArrayList val) { this.projectInfosField = (ProjectInformation2[])val.ToArray(typeof(ProjectInformation2)); }
    }
}
