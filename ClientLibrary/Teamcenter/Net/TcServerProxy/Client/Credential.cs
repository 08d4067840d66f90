namespace Teamcenter.Net.TcServerProxy.Client
{
    /// <summary>
    /// A user name, password and domain; any of them may be null.
    /// </summary>
    public class Credential
    {
        public string UserName { get; }
        public string Password { get; }
        public string Domain { get; }

        public Credential(string userName, string password, string domain)
        {
            UserName = userName;
            Password = password;
            Domain = domain;
        }
    }
}
