using System;
using Teamcenter.Services.Strong.Core._2012_09.ProjectLevelSecurity;
namespace Teamcenter.Services.Strong.Core._2017_05.ProjectLevelSecurity
{
	/// <summary>
	/// One project to create with CreateProjects2.
	/// </summary>
	public class ProjectInformation2
	{
		public string ClientId = "";
		public string ProjectId = "";
		public string ProjectName = "";
		public string ProjectDescription = "";
		public bool Active;
		public bool UseProgramContext;
		public bool Visible;
		public TeamMemberInfo[] TeamMembers = new TeamMemberInfo[0];
	}
}

namespace Teamcenter.Services.Strong.Core._2017_05.ProjectLevelSecurity
{
	/// <summary>
	/// The 2017-05 ProjectLevelSecurity operations the program calls.
	/// </summary>
	public interface ProjectLevelSecurity
	{
		ProjectOpsResponse CreateProjects2(ProjectInformation2[] ProjectInfos);
	}
}
