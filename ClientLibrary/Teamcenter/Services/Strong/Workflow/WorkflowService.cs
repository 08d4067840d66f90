using System;
using System.Collections;
using Teamcenter.Soa;
using Teamcenter.Soa.Client;
using Teamcenter.Soa.Client.Model;
using Teamcenter.Soa.Internal.Client;
using Teamcenter.Soa.Internal.Client.Model;

namespace Teamcenter.Services.Strong.Workflow
{
    /// <summary>
    /// The Workflow operations the program calls. Callers get an instance from getService.
    /// </summary>
    public abstract class WorkflowService : Teamcenter.Services.Strong.Workflow._2008_06.Workflow.Workflow
    {
        /// <summary>
        /// Only the REST binding is supported; any other binding throws
        /// ArgumentOutOfRangeException naming the connection parameter.
        /// </summary>
        public static WorkflowService getService(Connection connection)
        {
            if (connection.Binding.ToUpper().Equals(SoaConstants.REST.ToUpper()))
            {
                return new WorkflowRestBindingStub(connection);
            }
            else
            {
                throw new System.ArgumentOutOfRangeException("connection", "The " + connection.Binding + " binding is not supported.");
            }
        }

        abstract public Teamcenter.Services.Strong.Workflow._2008_06.Workflow.InstanceInfo CreateInstance(bool StartImmediately, string ObserverKey, string Name, string Subject, string Description, Teamcenter.Services.Strong.Workflow._2008_06.Workflow.ContextData ContextData);
    }
}
