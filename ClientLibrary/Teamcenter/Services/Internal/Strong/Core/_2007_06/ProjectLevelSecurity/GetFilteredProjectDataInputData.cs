using Teamcenter.Soa.Client.Model.Strong;

namespace Teamcenter.Services.Internal.Strong.Core._2007_06.ProjectLevelSecurity
{
    /// <summary>
    /// The get filtered project data input data.
    /// </summary>
    public class GetFilteredProjectDataInputData
    {
        /// <summary>
        /// Identifier for the project.
        /// </summary>
        public string ProjectID = "";

        /// <summary>
        /// The filters.
        /// </summary>
        public Filter[] Filters = new Filter[0];
    }
}
