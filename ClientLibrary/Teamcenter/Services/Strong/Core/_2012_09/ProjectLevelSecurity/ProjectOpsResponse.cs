using System;
using Teamcenter.Soa.Client.Model;
using Teamcenter.Soa.Client.Model.Strong;
namespace Teamcenter.Services.Strong.Core._2012_09.ProjectLevelSecurity
{
	/// <summary>
	/// One team member of a project. TeamMemberType 0 is a group member, 2 a user (project
	/// administrator).
	/// </summary>
	public class TeamMemberInfo
	{
		public ModelObject TeamMember = null;
		public int TeamMemberType;
	}

	/// <summary>
	/// Id, name, description, flags and team of a project.
	/// </summary>
	public class ProjectInformation
	{
		public string ProjectId = "";
		public string ProjectName = "";
		public string ProjectDescription = "";
		public bool Active;
		public bool UseProgramContext;
		public bool Visible;
		public TeamMemberInfo[] TeamMembers = new TeamMemberInfo[0];
	}

	/// <summary>
	/// One project to change, with its new information.
	/// </summary>
	public class ModifyProjectsInfo
	{
		public string ClientId = "";
		public TC_Project SourceProject = null;
		public ProjectInformation ProjectInfo = null;
	}

	/// <summary>
	/// The projects created or changed, one output per input.
	/// </summary>
	public class ProjectOpsResponse
	{
		public ServiceData ServiceData;
		public ProjectOpsOutput[] ProjectOpsOutputs = new ProjectOpsOutput[0];
	}

	/// <summary>
	/// One created or changed project.
	/// </summary>
	public class ProjectOpsOutput
	{
		public string ClientId = "";
		public TC_Project Project = null;
	}

	/// <summary>
	/// Named by an alias in the program; no operation here takes it.
	/// </summary>
	public class AssignRoleInfo
	{
	}
}

namespace Teamcenter.Services.Strong.Core._2012_09.ProjectLevelSecurity
{
	/// <summary>
	/// The 2012-09 ProjectLevelSecurity operations the program calls.
	/// </summary>
	public interface ProjectLevelSecurity
	{
		ProjectOpsResponse ModifyProjects(ModifyProjectsInfo[] ModifyProjectsInfos);
	}
}
