using Teamcenter.Soa.Client.Model;
using Teamcenter.Soa.Client.Model.Strong;
namespace Teamcenter.Services.Strong.Core
{
	/// <summary>
	/// Contains all the strong classes and methods that are a part of the Core Services 2007-09 ProjectLevelSecurity Service.
	/// </summary>
	namespace _2007_09.ProjectLevelSecurity
	{

		/// <summary>
		/// This structure represents a list of objects to assign and list of objects to remove
		/// from a common list of projects
		/// </summary>
		public class AssignedOrRemovedObjects
		{
			/// <summary>
			/// List of project Business Objects.
			/// </summary>
			public TC_Project[] Projects = new TC_Project[0];

			/// <summary>
			/// List of objects to assign to a list of projects.
			/// </summary>
			public ModelObject[] ObjectToAssign = new ModelObject[0];

			/// <summary>
			/// List of objects to remove from a list of projects.
			/// </summary>
			public ModelObject[] ObjectToRemove = new ModelObject[0];
		}

	} // _2007_09.ProjectLevelSecurity
} // Services.Strong.Core
