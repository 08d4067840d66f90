/*
 * Abstract project-level security service combining the 2007-06, 2010-04 and 2013-05 operation
 * sets, with a factory that picks an implementation from the connection's binding.
 */
namespace Teamcenter.Services.Internal.Strong.Core
{
    using System;
    using Teamcenter.Services.Internal.Strong.Core._2007_06.ProjectLevelSecurity;
    using Teamcenter.Services.Internal.Strong.Core._2010_04.ProjectLevelSecurity;
    using Teamcenter.Soa;
    using Teamcenter.Soa.Client;
    using Teamcenter.Services.Internal.Strong.Core._2013_05.ProjectLevelSecurity;

    public abstract class ProjectLevelSecurityService : Teamcenter.Services.Internal.Strong.Core._2007_06.ProjectLevelSecurity.ProjectLevelSecurity, Teamcenter.Services.Internal.Strong.Core._2010_04.ProjectLevelSecurity.ProjectLevelSecurity, Teamcenter.Services.Internal.Strong.Core._2013_05.ProjectLevelSecurity.ProjectLevelSecurity
    {
        /// <summary>
        /// Protected, so instances come only from subclasses such as the one getService returns.
        /// </summary>
        protected ProjectLevelSecurityService() { }

        /// <summary>
        /// Binding names are compared case-insensitively through ToUpper; only REST yields a stub,
        /// and every other binding throws ArgumentOutOfRangeException naming it.
        /// </summary>
        public static ProjectLevelSecurityService getService(Connection connection)
        {
            if (connection.Binding.ToUpper().Equals(SoaConstants.REST.ToUpper()))
            {
                return new ProjectLevelSecurityRestBindingStub(connection);
            }
            throw new ArgumentOutOfRangeException("connection", "The " + connection.Binding + " binding is not supported.");
        }

        public abstract GetFilteredProjectDataResponse GetFilteredProjectData(GetFilteredProjectDataInputData[] Input);

        /// <summary>
        /// Marked obsolete with error set to false, so callers still compile but get a warning.
        /// </summary>
        [Obsolete("As of Teamcenter 8.2, use the getProjectsSmartFolderHierarchy2 operation.", false)]
        public abstract ProjectSmartFolderHierarchyOutputResponse GetProjectsSmartFolderHierarchy(string[] ProjectIDs);

        public abstract TopLevelHierarchyOutputResponse GetTopLevelSmartFolderHierarchy();

        public abstract ProjectSmartFolderHierarchyOutputResponse2 GetProjectsSmartFolderHierarchy2(string[] ProjectIDs);

        public abstract GetFilteredProjectObjectsResponse GetFilteredObjectsInProject(GetFilteredProjectDataInputData[] Input);
    }
}
