/*
 * Derives from LoginDialogRes without adding members, and its constructor is empty.
 */
using Teamcenter.Net.TcServerProxy.Client.res.LoginDialog;

namespace Teamcenter.Net.TcServerProxy.Client
{
    class LoginDialogLocalizer : LoginDialogRes
    {
        public LoginDialogLocalizer()
        {
        }
    }
}
