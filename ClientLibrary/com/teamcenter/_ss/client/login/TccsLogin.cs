using com.teamcenter._ss.util;
using com.teamcenter._ss.util.xml;
using com.teamcenter.ss;
using System;
using System.Collections.Specialized;

namespace com.teamcenter._ss.client.login
{
	/// <summary>
	/// <code>TccsLogin</code> manages the invocation of a TCCS login process.
	/// Specifically, the login URL parameter is assumed to point to a service URL endpoint
	/// that is reached through TCCS.
	/// </summary>
	/// <seealso cref="com.teamcenter._ss.client.login.InitialLoginHandler">InitialLoginHandler</seealso>
	public class TccsLogin : InitialLoginHandler
	{
		/// <summary>
		/// Default constructor.
		/// </summary>
		public TccsLogin()
		{
		}


        /// <summary>
		/// Launches the login by invoking the TCCS request.  Once the response is obtained, translate the response into a valid return condition.
		///</summary>
        ///<exception cref="com.teamcenter.ss.SSOException">
        ///	when an unexpected exception is encountered
        ///</exception>
            public virtual void login(String loginURL, NameValueCollection prefs)
        {
                // The login state is confirmed by invoking getLocale through TCCS; a fault in the
                // response is thrown as the login failure.
                XmlRpcRequest req = new XmlRpcRequest("getLocale", null);

                // invokeTccs throws SSOSystemException when TCCS cannot be reached or its reply
                // does not parse. An empty reply comes back as a response carrying a fault.
                XmlRpcResponse resp = TccsUtil.invokeTccs(loginURL, req);

                if (resp != null)
                {
                    // The fault is cast to SSOException, so a fault of any other type raises
                    // InvalidCastException here.
                    SSOException translatedException = (SSOException)resp.getFault();

                    if (translatedException != null)
                    {
                        throw translatedException;

                    }
                    else if (resp.getProtocolMismatch())
                    {
                        // Checked only when the response carries no fault.
                        throw new SSOSystemException("TcSS deployment does not support Applet-free sessions");
                    }
                    // no SSO error was thrown; the login is confirmed
                }
                else
                {
                    throw new SSOSystemException("Unexpected NULL XML-RPC response.");
                }
            }
        }
}
