using Teamcenter.Schemas.Soa._2006_03.Exceptions;

namespace Teamcenter.Soa.Client
{
    /// <summary>Gives the user's credentials for a login (implemented by the application).</summary>
    public interface CredentialManager
    {
        int CredentialType { get; }
        string[] GetCredentials(InvalidCredentialsException e);
        string[] GetCredentials(InvalidUserException e);
        void SetGroupRole(string group, string role);
        void SetUserPassword(string user, string password, string discriminator);
    }

    /// <summary>Handles the failures of service requests (implemented by the application).</summary>
    public interface ExceptionHandler
    {
        void HandleException(InternalServerException ise);
        void HandleException(Teamcenter.Soa.Exceptions.CanceledOperationException coe);
    }

    /// <summary>Told before and after each service request of a connection (Connection.AddRequestListener).</summary>
    public interface RequestListener
    {
        void ServiceRequest(ServiceInfo info);
        void ServiceResponse(ServiceInfo info);
    }

    /// <summary>A service request: its id and the service port and operation it calls.</summary>
    public class ServiceInfo
    {
        public ServiceInfo(int id, string service, string operation)
        {
            Id = id;
            Service = service;
            Operation = operation;
        }

        public int Id { get; private set; }
        public string Service { get; private set; }
        public string Operation { get; private set; }
    }
}
