namespace Teamcenter.Schemas.Core._2012_09.Projectlevelsecurity
{
    /// <remarks>One project team member and its kind.</remarks>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://teamcenter.com/Schemas/Core/2012-09/ProjectLevelSecurity", IsNullable=false)]
    public class TeamMemberInfo
    {
        private int teamMemberTypeField;
        private Teamcenter.Schemas.Soa._2006_03.Base.ModelObject teamMemberField;

        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="teamMemberType")]
        public int TeamMemberType { get { return this.teamMemberTypeField; } set { this.teamMemberTypeField = value; } }
        public int getTeamMemberType() { return this.teamMemberTypeField; }
        public void setTeamMemberType(int val) { this.teamMemberTypeField = val; }

        [System.Xml.Serialization.XmlElementAttribute("teamMember")]
        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject TeamMember { get { return this.teamMemberField; } set { this.teamMemberField = value; } }
        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject getTeamMember() { return this.teamMemberField; }
        public void setTeamMember(Teamcenter.Schemas.Soa._2006_03.Base.ModelObject val) { this.teamMemberField = val; }
    }

    /// <remarks>Id, name, flags and team of a project.</remarks>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://teamcenter.com/Schemas/Core/2012-09/ProjectLevelSecurity", IsNullable=false)]
    public class ProjectInformation
    {
        private string projectIdField;
        private string projectNameField;
        private string projectDescriptionField;
        private bool activeField;
        private bool useProgramContextField;
        private bool visibleField;
        private TeamMemberInfo[] teamMembersField;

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
        public TeamMemberInfo[] TeamMembers { get { return this.teamMembersField; } set { this.teamMembersField = value; } }
        public System.Collections.ArrayList getTeamMembers() { return this.teamMembersField == null ? new System.Collections.ArrayList() : new System.Collections.ArrayList(this.teamMembersField); }
        public void setTeamMembers(System.Collections.ArrayList val) { this.teamMembersField = (TeamMemberInfo[])val.ToArray(typeof(TeamMemberInfo)); }
    }

    /// <remarks>One project to modify.</remarks>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://teamcenter.com/Schemas/Core/2012-09/ProjectLevelSecurity", IsNullable=false)]
    public class ModifyProjectsInfo
    {
        private string clientIdField;
        private Teamcenter.Schemas.Soa._2006_03.Base.ModelObject sourceProjectField;
        private ProjectInformation projectInfoField;

        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="clientId")]
        public string ClientId { get { return this.clientIdField; } set { this.clientIdField = value; } }
        public string getClientId() { return this.clientIdField; }
        public void setClientId(string val) { this.clientIdField = val; }

        [System.Xml.Serialization.XmlElementAttribute("sourceProject")]
        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject SourceProject { get { return this.sourceProjectField; } set { this.sourceProjectField = value; } }
        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject getSourceProject() { return this.sourceProjectField; }
        public void setSourceProject(Teamcenter.Schemas.Soa._2006_03.Base.ModelObject val) { this.sourceProjectField = val; }

        [System.Xml.Serialization.XmlElementAttribute("projectInfo")]
        public ProjectInformation ProjectInfo { get { return this.projectInfoField; } set { this.projectInfoField = value; } }
        public ProjectInformation getProjectInfo() { return this.projectInfoField; }
        public void setProjectInfo(ProjectInformation val) { this.projectInfoField = val; }
    }

    /// <remarks>Projects to modify.</remarks>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://teamcenter.com/Schemas/Core/2012-09/ProjectLevelSecurity", IsNullable=false)]
    public class ModifyProjectsInput
    {
        private ModifyProjectsInfo[] modifyProjectsInfosField;

        [System.Xml.Serialization.XmlElementAttribute("modifyProjectsInfos")]
        public ModifyProjectsInfo[] ModifyProjectsInfos { get { return this.modifyProjectsInfosField; } set { this.modifyProjectsInfosField = value; } }
        public System.Collections.ArrayList getModifyProjectsInfos() { return this.modifyProjectsInfosField == null ? new System.Collections.ArrayList() : new System.Collections.ArrayList(this.modifyProjectsInfosField); }
        public void setModifyProjectsInfos(System.Collections.ArrayList val) { this.modifyProjectsInfosField = (ModifyProjectsInfo[])val.ToArray(typeof(ModifyProjectsInfo)); }
    }

    /// <remarks>One created or modified project.</remarks>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://teamcenter.com/Schemas/Core/2012-09/ProjectLevelSecurity", IsNullable=false)]
    public class ProjectOpsOutput
    {
        private string clientIdField;
        private Teamcenter.Schemas.Soa._2006_03.Base.ModelObject projectField;

        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="clientId")]
        public string ClientId { get { return this.clientIdField; } set { this.clientIdField = value; } }
        public string getClientId() { return this.clientIdField; }
        public void setClientId(string val) { this.clientIdField = val; }

        [System.Xml.Serialization.XmlElementAttribute("project")]
        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject Project { get { return this.projectField; } set { this.projectField = value; } }
        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject getProject() { return this.projectField; }
        public void setProject(Teamcenter.Schemas.Soa._2006_03.Base.ModelObject val) { this.projectField = val; }
    }

    /// <remarks>The created or modified projects.</remarks>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://teamcenter.com/Schemas/Core/2012-09/ProjectLevelSecurity", IsNullable=false)]
    public class ProjectOpsResponse
    {
        private ProjectOpsOutput[] projectOpsOutputsField;
        private Teamcenter.Schemas.Soa._2006_03.Base.ServiceData serviceDataField;

        [System.Xml.Serialization.XmlElementAttribute("projectOpsOutputs")]
        public ProjectOpsOutput[] ProjectOpsOutputs { get { return this.projectOpsOutputsField; } set { this.projectOpsOutputsField = value; } }
        public System.Collections.ArrayList getProjectOpsOutputs() { return this.projectOpsOutputsField == null ? new System.Collections.ArrayList() : new System.Collections.ArrayList(this.projectOpsOutputsField); }
        public void setProjectOpsOutputs(System.Collections.ArrayList val) { this.projectOpsOutputsField = (ProjectOpsOutput[])val.ToArray(typeof(ProjectOpsOutput)); }

        [System.Xml.Serialization.XmlElementAttribute(ElementName="ServiceData", Namespace="http://teamcenter.com/Schemas/Soa/2006-03/Base")]
        public Teamcenter.Schemas.Soa._2006_03.Base.ServiceData ServiceData { get { return this.serviceDataField; } set { this.serviceDataField = value; } }
        public Teamcenter.Schemas.Soa._2006_03.Base.ServiceData getServiceData() { return this.serviceDataField; }
        public void setServiceData(Teamcenter.Schemas.Soa._2006_03.Base.ServiceData val) { this.serviceDataField = val; }
    }
}
