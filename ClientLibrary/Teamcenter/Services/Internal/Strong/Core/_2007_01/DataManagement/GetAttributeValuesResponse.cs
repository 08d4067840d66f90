using Teamcenter.Soa.Client.Model;

namespace Teamcenter.Services.Internal.Strong.Core._2007_01.DataManagement
{
    /// <summary>
    /// This class represents the response structure.
    /// </summary>
    public class GetAttributeValuesResponse
    {
        /// <summary>
        /// The result of the service operation.
        /// </summary>
        public ServiceData ServiceData;

        /// <summary>
        /// The result of the service operation.
        /// </summary>
        public GetAttributeValuesOutputData[] Output = new GetAttributeValuesOutputData[0];
    }
}
