namespace Teamcenter.Services.Internal.Strong.Core._2007_01.DataManagement
{
    /// <summary>
    /// This represents the input structure.
    /// </summary>
    public class GetOrganizationInformationInputData
    {
        /// <summary>
        /// The group name.
        /// </summary>
        public string GroupName = "";

        /// <summary>
        /// Indicates if only the first level subgroups should be included in group hierarchy data.
        /// </summary>
        public bool OnlyFirstLevelSubGroups;

        /// <summary>
        /// Specifies whether role information has to be included in the group information.
        /// </summary>
        public bool IncludeRoleInGroupInfo;

        /// <summary>
        /// Specifies whether user information has to be included in group role information.
        /// </summary>
        public bool IncludeUsersInGroupRoleInfo;
    }
}
