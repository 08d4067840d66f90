using System;
using Teamcenter.Schemas.Soa._2006_03.Exceptions;
using Teamcenter.Soa.Client;
using Teamcenter.Soa.Client.Model;
using Teamcenter.Soa.Common;
using Teamcenter.Soa.Exceptions;
using Teamcenter.Soa.Internal.Client;
using Teamcenter.Services.Internal.Strong.Core._2007_06.ProjectLevelSecurity;

namespace Teamcenter.Services.Internal.Strong.Core._2007_06.ProjectLevelSecurity
{
	/// <summary>
	/// <P>Contains Output for TopLevelHierarchyInput operation.</P>
	/// </summary>
	public class TopLevelHierarchyOutputResponse
	{
		/// <summary>
		/// The ServiceData which returns any errors. This service does not return plain objects but will sometimes 
		/// return model objects.
		/// </summary>
		public ServiceData ServiceData;

		/// <summary>
		/// The Global Smart Folder Hierarchy. It is returned as an System.Array of SmartFolderOutputInfo.
		/// </summary>		
		public SmartFolderOutputInfo[] TopHierarchy = new SmartFolderOutputInfo[0];
		
		/// <summary>
		/// The Refined Smart Folder Hierarchy. It is returned as an System.Array of UserProjectsOutput.
		/// </summary>		
		public UserProjectsOutput[] UserProjects = new UserProjectsOutput[0];
	
	}

	/// <summary>
	/// <P>Defines the individual projects in which the user is a member. As, user can 
	/// be a member of more than one Project.</P>
	/// </summary> 
	public class UserProjectsOutput
	{
		/// <summary>
		///  The TC_Project associated with this user
		/// </summary>		
		public Teamcenter.Soa.Client.Model.Strong.TC_Project Project = null;
		
		/// <summary>
		///  The set of filters corresponding to the TC_Project and the user. If the user 
		/// is a normal user without any group and role then only one array is returned in 
		/// this set that corresponds to Everyone filter.
		/// </summary>		
		public Filter[] Filters = new Filter[0];
	
	}

}
