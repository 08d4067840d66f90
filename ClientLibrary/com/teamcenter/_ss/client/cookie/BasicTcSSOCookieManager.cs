using com.teamcenter._ss.util;
using com.teamcenter.ss;
using com.teamcenter.ss.client;
using System;
using System.Collections;
using System.IO;
namespace com.teamcenter._ss.client.cookie
{
    /// <summary>
    /// Supplies the TcSSO cookies obtained from the TcSSO Login Service.
    /// </summary>
    public class BasicTcSSOCookieManager : com.teamcenter.ss.client.cookie.TcSSOCookieManager
    {
        /// <summary>
        /// Application id under which the login service is asked for proxy authorization cookies.
        /// </summary>
        private const string appID = "BasicTcSSOCookieManager";

        /// <summary>
        /// Environment variable holding the TcSSO Login Service URL, used when no URL is passed in.
        /// </summary>
        private const string tcSSO_LoginService_URL = "TCSSO_LOGIN_SERVICE_URL";


        /// <summary>
        /// Opens an SSO session against the given TcSSO Login Service URL.
        /// </summary>
        /// <param name="tcSSOLoginURL"></param>
        /// <returns></returns>
        /// <exception cref="com.teamcenter.ss.SSOException"></exception>
        private com.teamcenter.ss.client.SSOSession privatelyGetSSOSession(String tcSSOLoginURL)
        {
            // A null URL is reported as SSOException, which processFormChallenge turns into an
            // empty list.
            if (tcSSOLoginURL == null)
            {
                throw new SSOException("FATAL : Did not receive a TcSSO Login Service URL");
            }

            SSOClient ssoClient = new SSOClient(tcSSOLoginURL);

            return ssoClient.getSSOSession(true);
        }

        /// <summary>
        /// <para>
        /// Creates the list of cookies used in Teamcenter authentication.
        /// The cookies are the proxy authorization cookies that the
        /// TcSSO Login Service hands out for this application; cookies
        /// without a value are left out.
        ///
        /// If no login service URL is passed in, it is read from the
        /// TCSSO_LOGIN_SERVICE_URL environment variable.  On any failure
        /// an empty list is returned.
        /// </para>
        /// </summary>
        public virtual IList processFormChallenge(String destUrl, String tcSSOLoginUrl, IDictionary requestHeaders, IDictionary replyHeaders)
        {
            String ssoLogInURL_LocalForMsg = null; //for msgs
            try
            {
                if (tcSSOLoginUrl == null)
                {
                    // Only a null argument falls back to the environment variable, and the
                    // variable is read again on every call.
                    ssoLogInURL_LocalForMsg = OsUtil.getEnv(tcSSO_LoginService_URL);
                    if (ssoLogInURL_LocalForMsg == null)
                    {
                        OsUtil.info("TcSSO requires the following environment variable be defined:");
                        OsUtil.info("    TCSSO_LOGIN_SERVICE_URL");
                        return new ArrayList(); // processFormChallenge empty List if not found.
                    }
                }
                else
                {
                    ssoLogInURL_LocalForMsg = tcSSOLoginUrl; // for msgs
                }

                com.teamcenter.ss.client.SSOSession ssoSession = privatelyGetSSOSession(ssoLogInURL_LocalForMsg);
                com.teamcenter.ss.HttpCookieToken[] authCookies = ssoSession.getProxyAuthorizationCookie(appID);

                // A null array means the service returned nothing for this application. It is
                // logged as a warning and answered with an empty list.
                if (authCookies == null)
                {
                    OsUtil.info("WARN : XMLRPC to '" + ssoLogInURL_LocalForMsg + "' return a null value.  SSOSessionAgentApplet likely didn't launch");
                    return new ArrayList(); // processFormChallenge empty List if not found.
                }

                IList processFormChallenge = new ArrayList(); //processed webGuiCookies
                for (int i = 0; i < authCookies.Length; i++)
                {
                    // Null entries and cookies with a null value are dropped, so the list holds
                    // only cookies that carry a value.
                    if (authCookies[i] != null && authCookies[i].getValue() != null)
                    {
                        processFormChallenge.Add(authCookies[i]);
                    }
                }
                return processFormChallenge;
            }
            catch (UriFormatException)
            {
                // Every handled failure returns a new empty list rather than null or an exception.
                // Exceptions other than UriFormatException, SSOException and IOException still
                // propagate.
                OsUtil.error("FATAL : '" + ssoLogInURL_LocalForMsg + "' is not a well-formed URL for the TcSSO LoginService");
                return new ArrayList(); // processFormChallenge empty List if not found.
            }
            catch (SSOException e)
            {
                OsUtil.error("FATAL : Connection to TcSSO LoginService'" + ssoLogInURL_LocalForMsg + "' generated the following SSOException: " + e.Message);
                return new ArrayList(); // processFormChallenge empty List if not found.
            }
            catch (IOException e)
            {
                OsUtil.error("FATAL : Connection to TcSSO LoginService'" + ssoLogInURL_LocalForMsg + "' generated the following IOException: " + e.Message);
                return new ArrayList(); // processFormChallenge empty List if not found.
            }
        }

        public virtual void setCookies(String destUrl, IList newCookies)
        {
            // This manager only hands out cookies through processFormChallenge; storing and
            // looking up cookies is not supported.
            throw new NotSupportedException("setCookies(final String destUrl, final List newCookies)");
        }

        public virtual IList getCookies(String destUrl)
        {
            throw new NotSupportedException("getCookies(final String destUrl)");
        }
    }
}
