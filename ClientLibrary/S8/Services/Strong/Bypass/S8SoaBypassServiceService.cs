using System;
using Teamcenter.Soa;
using Teamcenter.Soa.Client;

namespace S8.Services.Strong.Bypass
{
    /// <summary>
    /// The site's bypass service. The program only fetches it (SOAManagementFactory.BypassService)
    /// and calls none of its operations, so none are declared here; the bypass itself is switched
    /// through SessionService.SetUserSessionState. Callers get an instance from getService.
    /// </summary>
    public abstract class S8SoaBypassServiceService
    {
        /// <summary>
        /// Only the REST binding is supported; any other binding throws
        /// ArgumentOutOfRangeException naming the connection parameter.
        /// </summary>
        public static S8SoaBypassServiceService getService(Connection connection)
        {
            if (connection.Binding.ToUpper().Equals(SoaConstants.REST.ToUpper()))
            {
                return new S8SoaBypassServiceRestBindingStub(connection);
            }
            else
            {
                throw new System.ArgumentOutOfRangeException("connection", "The " + connection.Binding + " binding is not supported.");
            }
        }
    }

    /// <summary>
    /// REST stub of the bypass service; it keeps the connection's sender and model manager as the
    /// other stubs do.
    /// </summary>
    public class S8SoaBypassServiceRestBindingStub : S8SoaBypassServiceService
    {
        private Teamcenter.Soa.Internal.Client.Sender restSender;

        private Teamcenter.Soa.Internal.Client.Model.PopulateModel modelManager;

        private Connection localConnection;

        public S8SoaBypassServiceRestBindingStub(Connection connection)
        {
            this.localConnection = connection;
            this.restSender = connection.Sender;
            this.modelManager = (Teamcenter.Soa.Internal.Client.Model.PopulateModel)connection.ModelManager;
            Teamcenter.Soa.Client.Model.StrongObjectFactory.Init();
        }
    }
}
