using System;
using Teamcenter.Schemas.Soa._2006_03.Exceptions;
using Teamcenter.Soa.Client;
using Teamcenter.Soa.Client.Model;
using Teamcenter.Soa.Common;
using Teamcenter.Soa.Exceptions;
using Teamcenter.Soa.Internal.Client;
using Teamcenter.Services.Internal.Strong.Core._2013_05.ProjectLevelSecurity;

namespace Teamcenter.Services.Internal.Strong.Core._2013_05.ProjectLevelSecurity
{
	/// <summary>
	/// Provides the List of Objects corresponding to a projectID.
	/// </summary>
	/// <remarks>
	/// <para>
	/// While the project-based visibility of a Structure Object (Item, ItemRevision etc.) in deep is 
	/// automatic, for Contextual Objects, you need to list the Contextual (non-Structure Objects) 
	/// Objects along with the projectID to specify these Objects to be part of any Project.
	/// </para>
	/// <para>
	/// The set of the projectIDs \ ObjectList pair is returned in an array of GetFilteredProjectObjectsOutput, with each output corresponding to a different set.
	/// </para>
	/// </remarks>
	public class GetFilteredProjectObjectsOutput
	{
		/// <summary>
		/// The projectID.
		/// </summary>		
		public string ProjectID = "";
		
		/// <summary>
		/// The set of objects to be tagged to the project.
		/// </summary>		
		public string[] ObjectsInProject = new string[0];
	
	} /* End class GetFilteredProjectObjectsOutput */

	/// <summary>
	/// Response from the getFilteredProjectObjects service.
	/// </summary>
	public class GetFilteredProjectObjectsResponse
	{
		/// <summary>
		/// The ServiceData.
		/// </summary>
		public ServiceData ServiceData;
		
		/// <summary>
		/// The Filtered set of Objects per project.
		/// </summary>		
		public GetFilteredProjectObjectsOutput[] FilteredObjectsInProjects = new GetFilteredProjectObjectsOutput[0];
	
	} /* End class GetFilteredProjectObjectsResponse */

}
