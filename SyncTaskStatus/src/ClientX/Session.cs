using Teamcenter.Schemas.Soa._2006_03.Exceptions;
using Teamcenter.Services.Strong.Core;
using Teamcenter.Soa.Client;
using Teamcenter.Soa.Client.Model.Strong;

namespace Teamcenter.ClientX
{
    /// <summary>
    /// The session with the PLM server. The connection of the last Session built serves every service call
    /// through getConnection.
    /// </summary>
    public class Session
    {
        private static Connection connection;

        public Session(string host)
        {
            connection = new Connection(host);
        }

        public static Connection getConnection()
        {
            return connection;
        }

        /// <summary>
        /// Logs in and returns the user, or null when the server refuses the login.
        /// </summary>
        public User mylogin(string user, string password, string group, string role)
        {
            try
            {
                return SessionService.getService(connection).Login(user, password, group, role, "").User;
            }
            catch (ServiceException)
            {
                return null;
            }
        }

        public void logout()
        {
            SessionService.getService(connection).Logout();
        }
    }
}
