namespace Teamcenter.Net.TcServerProxy.Client
{
    /// <summary>
    /// Supplies the credential for a proxy's auth scope.
    /// </summary>
    public interface CredentialProvider
    {
        Credential GetCredential(AuthScope scope);
    }
}
