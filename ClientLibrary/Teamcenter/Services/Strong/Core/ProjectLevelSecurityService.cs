/*
 * Declares the abstract Core ProjectLevelSecurity service across the 2007_09, 2012_09 and 2017_05
 * interfaces and picks a concrete stub from the connection's binding.
 */
using System;
using System.Collections;
using Teamcenter.Soa;
using Teamcenter.Soa.Client;
using Teamcenter.Soa.Client.Model;
using Teamcenter.Soa.Internal.Client;
using Teamcenter.Soa.Internal.Client.Model;

namespace Teamcenter.Services.Strong.Core
{
    /// <summary>
    /// The Core ProjectLevelSecurity operations the program calls. Callers get an instance from getService.
    /// </summary>
    public abstract class ProjectLevelSecurityService : Teamcenter.Services.Strong.Core._2007_09.ProjectLevelSecurity.ProjectLevelSecurity, Teamcenter.Services.Strong.Core._2012_09.ProjectLevelSecurity.ProjectLevelSecurity, Teamcenter.Services.Strong.Core._2017_05.ProjectLevelSecurity.ProjectLevelSecurity
    {
        /// <summary>
        /// Only the REST binding is supported; any other binding throws
        /// ArgumentOutOfRangeException naming the connection parameter.
        /// </summary>
        public static ProjectLevelSecurityService getService(Connection connection)
        {
            // Both sides are upper-cased, so the binding name matches in any letter case; for
            // example, "rest" selects the REST stub.
            if (connection.Binding.ToUpper().Equals(SoaConstants.REST.ToUpper()))
            {
                // Each call builds a new stub, tied to this connection's sender and model manager.
                return new ProjectLevelSecurityRestBindingStub(connection);
            }
            else
            {
                throw new System.ArgumentOutOfRangeException("connection", "The " + connection.Binding + " binding is not supported.");
            }
        }

        /// <summary>
        /// ProjectLevelSecurityRestBindingStub overrides all three abstract operations and sends
        /// each on its own versioned port.
        /// </summary>
        abstract public Teamcenter.Soa.Client.Model.ServiceData AssignOrRemoveObjects(Teamcenter.Services.Strong.Core._2007_09.ProjectLevelSecurity.AssignedOrRemovedObjects[] AssignedOrRemovedobjects);

        abstract public Teamcenter.Services.Strong.Core._2012_09.ProjectLevelSecurity.ProjectOpsResponse ModifyProjects(Teamcenter.Services.Strong.Core._2012_09.ProjectLevelSecurity.ModifyProjectsInfo[] ModifyProjectsInfos);

        abstract public Teamcenter.Services.Strong.Core._2012_09.ProjectLevelSecurity.ProjectOpsResponse CreateProjects2(Teamcenter.Services.Strong.Core._2017_05.ProjectLevelSecurity.ProjectInformation2[] ProjectInfos);
    }
}
