using System;
using System.Globalization;
using Teamcenter.Net.TcServerProxy.Client;

namespace LoginDialogExample
{
    /// <summary>
    /// Usage: LoginDialogExample [host] [port] [realm]. Shows the login dialog and prints what was entered.
    /// </summary>
    class Program
    {
        [STAThread]
        static void Main(string[] args)
        {
            AuthScope scope = new AuthScope(args.Length > 0 ? args[0] : "proxyhost",
                args.Length > 1 ? int.Parse(args[1]) : 8080, args.Length > 2 ? args[2] : "PLM");
            Credential credential = new DefaultCredentialProvider(CultureInfo.CurrentCulture).GetCredential(scope);
            Console.WriteLine("user: " + credential.UserName);
            Console.WriteLine("password: " + credential.Password);
            Console.WriteLine("domain: " + credential.Domain);
        }
    }
}
