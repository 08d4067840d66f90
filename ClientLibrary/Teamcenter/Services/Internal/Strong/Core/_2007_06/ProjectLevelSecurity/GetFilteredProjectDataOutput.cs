using Teamcenter.Soa.Client.Model.Strong;

namespace Teamcenter.Services.Internal.Strong.Core._2007_06.ProjectLevelSecurity
{
    /// <summary>
    /// This represents the output structure.
    /// </summary>
    public class GetFilteredProjectDataOutput
    {
        /// <summary>
        /// The project id.
        /// </summary>
        public string ProjectID = "";

        /// <summary>
        /// The filtered data.
        /// </summary>
        public WorkspaceObject[] FilteredData = new WorkspaceObject[0];
    }
}
