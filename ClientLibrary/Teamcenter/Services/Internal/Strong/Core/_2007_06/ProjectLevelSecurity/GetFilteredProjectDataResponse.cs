using Teamcenter.Soa.Client.Model;

namespace Teamcenter.Services.Internal.Strong.Core._2007_06.ProjectLevelSecurity
{
    /// <summary>
    /// This class represents the response structure.
    /// </summary>
    public class GetFilteredProjectDataResponse
    {
        /// <summary>
        /// The result of the service operation.
        /// </summary>
        public ServiceData ServiceData;

        /// <summary>
        /// The result of the service operation.
        /// </summary>
        public GetFilteredProjectDataOutput[] Output = new GetFilteredProjectDataOutput[0];
    }
}
