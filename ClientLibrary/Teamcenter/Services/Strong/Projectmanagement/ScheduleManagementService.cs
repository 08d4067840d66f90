using System;
using System.Collections;
using Teamcenter.Soa;
using Teamcenter.Soa.Client;
using Teamcenter.Soa.Client.Model;
using Teamcenter.Soa.Internal.Client;
using Teamcenter.Soa.Internal.Client.Model;

namespace Teamcenter.Services.Strong.Projectmanagement
{
    /// <summary>
    /// The ScheduleManagement operations the task-status sync calls. Callers get an instance from getService.
    /// </summary>
    public abstract class ScheduleManagementService : Teamcenter.Services.Strong.Projectmanagement._2011_06.ScheduleManagement.ScheduleManagement
    {
        /// <summary>
        /// Only the REST binding is supported; any other binding throws
        /// ArgumentOutOfRangeException naming the connection parameter.
        /// </summary>
        public static ScheduleManagementService getService(Connection connection)
        {
            if (connection.Binding.ToUpper().Equals(SoaConstants.REST.ToUpper()))
            {
                return new ScheduleManagementRestBindingStub(connection);
            }
            else
            {
                throw new System.ArgumentOutOfRangeException("connection", "The " + connection.Binding + " binding is not supported.");
            }
        }

        abstract public Teamcenter.Soa.Client.Model.ServiceData UpdateTaskExecution(Teamcenter.Services.Strong.Projectmanagement._2011_06.ScheduleManagement.TaskExecUpdate[] Updates);
    }
}
