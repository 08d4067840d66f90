using com.teamcenter._ss.client;
using com.teamcenter._ss.util;
using com.teamcenter._ss.util.xml;
using com.teamcenter.ss;
using System;
using System.Collections.Specialized;
using System.Net;
using System.Net.Sockets;

namespace com.teamcenter._ss.client.login
{
	/// <summary>
	/// <code>BrowserBasedLogin</code> manages the invocation of a browser oriented login process.
	/// Specifically, the login URL parameter is assumed to point to a browser oriented login service.
	/// The service URL is followed with a TCP listener port on which the browser is expected to return
	/// a login status.
	/// </summary>
	/// <seealso cref="com.teamcenter._ss.client.login.InitialLoginHandler">InitialLoginHandler</seealso>
	public class BrowserBasedLogin : InitialLoginHandler
	{
		private const System.String LOGIN_SERVICE_HOME_URI = "weblogin/home";
		private const System.String TSS_VERSION = "9.1";
		private const System.String BROWSER_LAUNCH = "browser_launch";
		/// <summary>
		/// Seconds waited for each status connection. LoginSocketProtocol restarts the wait after
		/// every END_USER_INTERACTION.
		/// </summary>
		private const int TIMEOUT_SECONDS = 150;


		public BrowserBasedLogin()
		{
		}

		/// <summary>
		/// Launches the browser-based login and waits for its completion.
		/// <p><b>Browser Command Line</b><p>
		/// The URL passed to the browser is derived from the login service URL.  Any URI components and
		/// query string parameters in the login service URL are preserved and the following parameters are
		/// added to form the browser's login request:
		/// <ul>
		/// <li><code>loginPort</code>: the port on which the login result is to be returned</li>
		/// <li><code>tssv</code>: the TcSS version (not optional)</li>
		/// </ul>
		/// For example, the login service URL may be <code>http://login.example/login?dlType=win</code>.  
		/// A browser request generated using this URL might
		/// look something like:
		/// <br>
		/// <code>http://login.example/login?dlType=win&loginPort=1234&tssv=9.1</code>
		/// </summary>
        ///
		///<exception cref="System.SystemException">
		///	when an unexpected exception is encountered
		///</exception>
		///<seealso cref="System.SystemException">SystemException</seealso>
        public virtual void login(String loginServiceURL, NameValueCollection prefs)
        {
			SSOException exToThrow = null;
            String browserPref = null;
            // prefs is optional. Without it browserPref stays null and launchURLEx receives null.
            if ( null != prefs )
            {
                browserPref = prefs.Get(BROWSER_LAUNCH);
            }

			// Create the server socket
			TcpListener serverSocket = null;

            String loginServiceURLLocal;
			try
			{
                // port = 0 means system will pick up available port for binding
                TcpListener newServerSocket = new TcpListener(IPAddress.Loopback, 0);
                // Binding port 0 on loopback lets the system pick a free port reachable only from
                // this machine. The chosen port is sent to the browser as loginPort.
                newServerSocket.Start();
                serverSocket = newServerSocket;

                loginServiceURLLocal = loginServiceURL;
                String serviceQuery = "";
                int serviceQueryIndex = loginServiceURLLocal.IndexOf("?");
                if (serviceQueryIndex >= 0)
                {
                    serviceQuery = loginServiceURLLocal.Substring(serviceQueryIndex);
                    loginServiceURLLocal = loginServiceURLLocal.Substring(0, serviceQueryIndex);
                }
                if (!loginServiceURLLocal.EndsWith("/"))
                {
                    // loginServiceURL must be of the form: protocol://server/../context-root/
                    loginServiceURLLocal = loginServiceURLLocal + "/";
                }

                loginServiceURLLocal = loginServiceURLLocal + LOGIN_SERVICE_HOME_URI + serviceQuery;
                String args = "loginPort=" + ((IPEndPoint)serverSocket.LocalEndpoint).Port + "&tssv=" + TSS_VERSION;
                int qsIndex = loginServiceURLLocal.IndexOf("?");
                if (qsIndex > 0)
                {
                    // form: protocol://host:port/../context-root/[other]?[other]&loginPort=#&tssv=#.#
                    args = loginServiceURLLocal + "&" + args;
                }
                else
                {
                    // form: protocol://host:port/../context-root/[other]?loginPort=#&tssv=#.#
                    args = loginServiceURLLocal + "?" + args;
                }

                OsUtil.info("urlWithQueryString: " + args);
                OsUtil.info("browserPref: " + browserPref);
                // A null result means the browser was not started, so no wait takes place and the
                // launch error is thrown instead.
                if (null != OsUtil.launchURLEx(args, browserPref))
                {
                    LoginSocketProtocol loginAgent = new LoginSocketProtocol(serverSocket);
                    OsUtil.info("Waiting for login status on port " + ((IPEndPoint)(serverSocket).LocalEndpoint).Port);
                    // Blocks until a final status arrives or a wait times out. A failed, cancelled
                    // or timed-out login propagates from here as an SSOException.
                    loginAgent.waitForLoginToFinish(TIMEOUT_SECONDS);
                }
                else
                {
                    exToThrow = new SSOSystemException("Unable to launch browser.");
                }
			}
            catch (System.IO.IOException e)
            {
                exToThrow = new SSOSystemException(e);
            }
            finally
            {
                try
                {
                    // The listener is stopped on every path so the port is released. A Stop
                    // failure is reported only when nothing else failed.
                    serverSocket.Stop();
                }
                catch (System.IO.IOException e)
                {
                    if (exToThrow == null)
                    {
                        exToThrow = new SSOSystemException(e);
                    }
                }
			}

			// Errors collected above are thrown only after the listener has been stopped.
			if (exToThrow != null)
			{
				throw exToThrow;
			}
        }
    }
}
