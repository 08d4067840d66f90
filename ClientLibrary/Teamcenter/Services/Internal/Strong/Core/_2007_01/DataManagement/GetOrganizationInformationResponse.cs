using Teamcenter.Soa.Client.Model;
using System.Collections;
using Teamcenter.Soa.Client.Model.Strong;

namespace Teamcenter.Services.Internal.Strong.Core._2007_01.DataManagement
{
    /// <summary>
    /// This class represents the response structure.
    /// </summary>
    public class GetOrganizationInformationResponse
    {
        /// <summary>
        /// The result of the service operation.
        /// </summary>
        public ServiceData ServiceData;

        /// <summary>
        /// The group hierarchy data map.
        /// </summary>
        public Hashtable HierDataMap = new Hashtable();

        /// <summary>
        /// Root level group information.
        /// </summary>
        public GroupHierarchyData[] RootLevelGroups = new GroupHierarchyData[0];
    }
}
