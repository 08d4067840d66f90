using System;
using System.Net.Sockets;

namespace com.teamcenter._ss.client.login
{
	/// <summary>
	/// Thrown when a socket-based request to the login service is expected from the
	/// browser, but the client did not make the request the way we expected.
	/// </summary>
    [Serializable] 
    public class MaliciousClientException : System.Exception
    {
        private System.Net.Sockets.TcpClient mClientSocket;

        /// <summary>
        /// Holds the client socket without closing it. No message or cause is set.
        /// </summary>
        public MaliciousClientException(System.Net.Sockets.TcpClient client)
        {
            mClientSocket = client;
        }

        /// <returns>
        /// The malicious client's socket.
        /// </returns>
        public virtual TcpClient getMaliciousClient()
        {
            return mClientSocket;
        }
    }
}
