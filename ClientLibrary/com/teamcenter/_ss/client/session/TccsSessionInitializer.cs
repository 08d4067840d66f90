namespace com.teamcenter._ss.client.session
{
    using System;
    using System.Collections.Specialized;
    using SSOException = com.teamcenter.ss.SSOException;
    using SSOSession = com.teamcenter.ss.client.SSOSession;
    using SSOConfigurationException = com.teamcenter.ss.SSOConfigurationException;
    using SSOSessionInitializer = com.teamcenter.ss.client.SSOSessionInitializer;
    using SSOSystemException = com.teamcenter.ss.SSOSystemException;
    using InitialLoginHandler = com.teamcenter._ss.client.login.InitialLoginHandler;
    using OsUtil = com.teamcenter._ss.util.OsUtil;

    /// <summary> Provides methods to detect an existing session or start a new one using SSO cookie tokens.
    /// </summary>
    public class TccsSessionInitializer : AbstractSessionInitializer, SSOSessionInitializer
    {
        /// <summary>
        /// Appended to the login URL by setLoginURL to form the token request URL.
        /// </summary>
        private const string AGENT_SERVICE_FRAGMENT = "weblogin/sso_token_request";
        private const string QUERY_STRING = "?noHTML&tssv=9.1";
        private const string DEFAULT_LOGIN_HANDLER = "com.teamcenter._ss.client.login.TccsLogin";

        private String mTccsLoginURL;
        private NameValueCollection mConfig;

        /// <summary> Checks for an existing valid session in the client environment. 
        /// 
        /// </summary>
        /// <returns> an existing valid session, {@code null} if a valid session was not found
        /// @throws SSOException if an unexpected exception occurs while trying to detect an existing valid session.
        /// </returns>
        virtual public SSOSession getExistingSession()
        {
            TccsClientSession session = null;
            // isValid of TccsClientSession returns false, so session stays null and the caller
            // goes on to startNewSession.
            TccsClientSession tsession = new TccsClientSession(mTccsLoginURL);

            try
            {
                if (tsession.isValid())
                {
                    session = tsession;
                    OsUtil.info("Valid session found");
                }
                else
                {
                    OsUtil.info("Valid session not found");
                }
            }
            catch (SSOSystemException e)
            {
                OsUtil.info("Exception: " + e.Message);
                // When isValid fails with SSOSystemException because of login service exception, tsession is set to
                // null and startNewSession is called. This ensures login service instead of application login response is
                // unmarshalled to a session.
                if (!(e.getCauseEx().GetType() == typeof(System.Exception)))
                {
                    throw e;
                }
            }
            return session;
        }
        /// <summary> Sets additional configuration parameters as needed.
        /// 
        /// </summary>
        /// <param name="config">a collection of name value pairs
        /// 
        /// </param>
        public virtual void setConfig(NameValueCollection config)
        {
            mConfig = config;
        }
        public virtual void setLoginURL(String ssoLoginURL)
        {
            // "base" and "base/" both become "base/weblogin/sso_token_request?noHTML&tssv=9.1", and
            // "base?x=y" keeps its query after it: "...&tssv=9.1&x=y". A null URL throws
            // NullReferenceException here.
            int q = ssoLoginURL.IndexOf("?");
            var baseURL = (q < 0) ? ssoLoginURL : ssoLoginURL.Substring(0, q);
            var query = (q < 0) ? "" : "&" + ssoLoginURL.Substring(q + 1);
            var temp = baseURL + (baseURL.EndsWith("/") ? "" : "/") + AGENT_SERVICE_FRAGMENT + QUERY_STRING + query;
            mTccsLoginURL = temp;
        }
        /// <summary> Starts a new session, tries to obtain SSO tokens through {@link InitialLoginHandler}
        /// and creates a {@link TccsClientSession} for the login URL.
        /// 
        /// </summary>
        /// <returns> a new session on successful completion of initial login.
        /// @throws SSOException if SSO Session initialization is unsuccessful.
        /// 
        /// </returns>
        virtual public SSOSession startNewSession()
        {
            OsUtil.debug("");

            TccsClientSession mSession = null;
            InitialLoginHandler login = getConfiguredLoginHandler(mConfig, DEFAULT_LOGIN_HANDLER);

            OsUtil.info("login called");
            // The login handler gets the full token request URL, not the URL passed to
            // setLoginURL.
            login.login(mTccsLoginURL, mConfig);

            // The session is created without checking the login result, so a failed login shows
            // only as an exception thrown from login.
            mSession = new TccsClientSession(mTccsLoginURL);

            return mSession;
        }
    }
    }
