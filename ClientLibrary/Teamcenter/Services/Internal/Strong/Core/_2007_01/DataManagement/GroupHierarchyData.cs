using Teamcenter.Soa.Client.Model.Strong;

namespace Teamcenter.Services.Internal.Strong.Core._2007_01.DataManagement
{
    /// <summary>
    /// This represents the return structure.
    /// </summary>
    public class GroupHierarchyData
    {
        /// <summary>
        /// Group information.
        /// </summary>
        public Group Group = null;

        /// <summary>
        /// Sub group information list.
        /// </summary>
        public Group[] SubGroups = new Group[0];

        /// <summary>
        /// The parent group.
        /// </summary>
        public Group Parent = null;

        /// <summary>
        /// The roleusers.
        /// </summary>
        public RoleUsers[] RoleUsers = new RoleUsers[0];
    }
}
