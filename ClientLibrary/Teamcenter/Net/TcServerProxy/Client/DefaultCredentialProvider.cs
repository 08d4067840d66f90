/*
 * Supplies credentials by showing a LoginDialog for the requested host, port and realm, with the
 * dialog text in the culture given at construction.
 */
using System.Windows.Forms;
using System.Globalization;

namespace Teamcenter.Net.TcServerProxy.Client
{
    public class DefaultCredentialProvider : CredentialProvider    
    {
        private static readonly object syncObj = new object();
        /// <summary>
        /// This CurrentCulture default is always replaced, because the only constructor assigns
        /// loc.
        /// </summary>
        private CultureInfo locale = CultureInfo.CurrentCulture;
        
        public DefaultCredentialProvider(CultureInfo loc) 
        {
            locale = loc;
        }
        
        public Credential GetCredential(AuthScope scope) 
        {
            if(scope == null)
            {
                return null; 
            }
            
            Credential credential = null;
            string username = null;
            string password = null;
            string domain = null;
                        
            // The lock object is static, so only one login dialog is open at a time across all
            // providers.
            lock (syncObj) 
            {
                LoginDialog dialog = new LoginDialog(scope.Host + ":" + scope.Port, scope.Realm, locale);
                                                   
                if(dialog.ShowDialog() == DialogResult.OK)
                {    
                    username = dialog.GetUserName();
                    password = dialog.GetPassword();    
                    domain = dialog.GetDomain();
                }   
                
                // A Credential is returned even when the dialog is cancelled; its user name,
                // password and domain are then null.
                credential = new Credential(username, password, domain);
            }
            
            return credential;
        }
    }
}
