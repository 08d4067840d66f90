namespace Teamcenter.Net.TcServerProxy.Client
{
    /// <summary>
    /// The proxy host, port and realm that ask for a credential.
    /// </summary>
    public class AuthScope
    {
        public string Host { get; }
        public int Port { get; }
        public string Realm { get; }

        public AuthScope(string host, int port, string realm)
        {
            Host = host;
            Port = port;
            Realm = realm;
        }
    }
}
