namespace Teamcenter.Services.Internal.Strong.Core._2007_06.ProjectLevelSecurity
{
    /// <summary>
    /// This represents the output structure.
    /// </summary>
    public class ProjectSmartFolderHierarchyOutput
    {
        /// <summary>
        /// The project id.
        /// </summary>
        public string ProjectID = "";

        /// <summary>
        /// The projectsmartfolderhierarchy.
        /// </summary>
        public SmartFolderOutputInfo[] ProjectSmartFolderHierarchy = new SmartFolderOutputInfo[0];
    }
}
