namespace Teamcenter.Services.Internal.Strong.Core._2007_06.ProjectLevelSecurity
{
    /// <summary>
    /// The smart folder output information.
    /// </summary>
    public class SmartFolderOutputInfo
    {
        /// <summary>
        /// Name of the parent.
        /// </summary>
        public string ParentName = "";

        /// <summary>
        /// Indicates if leaf.
        /// </summary>
        public bool IsLeaf;

        /// <summary>
        /// Name of the folder.
        /// </summary>
        public string Name = "";

        /// <summary>
        /// The filters.
        /// </summary>
        public Filter[] Filters = new Filter[0];
    }
}
