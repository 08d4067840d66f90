namespace com.teamcenter._ss.client.session
{
    using System;
    using System.IO;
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
    public class SimpleSesInitializer : AbstractSessionInitializer, SSOSessionInitializer
    {
        /// <summary>
        /// Class name passed to getConfiguredLoginHandler as the fallback when the config names no
        /// handler.
        /// </summary>
        private const string DEFAULT_LOGIN_HANDLER = "com.teamcenter._ss.client.login.BrowserBasedLogin";

        private System.String mSSOLoginURL;
        private NameValueCollection mConfig;

        /// <summary> Sets the URL of the SSO login service to get SSO tokens, retrieve session status and sign out
        /// sessions.
        /// 
        /// </summary>
        /// <param name="ssoLoginURL">the SSO Login URL
        /// 
        /// </param>
        public virtual void setLoginURL(System.String ssoLoginURL)
        {
            mSSOLoginURL = ssoLoginURL;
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
        /// <summary> Checks for an existing valid session in the client environment.
        /// 
        /// </summary>
        /// <returns> an existing valid session, {@code null} if a valid session was not found
        /// @throws SSOException if an unexpected exception occurs while trying to detect an existing valid session.
        /// 
        /// </returns>
        virtual public SSOSession getExistingSession()
        {
            ClientSession session = null;
            SessionData data = null;

            try
            {
                // IOException from detection is rethrown as SSOSystemException. Null data means no
                // session, and null is returned.
                data = SessionData.detectSession(mSSOLoginURL);
            }
            catch (IOException ex)
            {
                throw new SSOSystemException(ex);
            }
            if (data != null)
            {
                ClientSession tsession = new ClientSession(data);

                try
                {
                    if (tsession.isValid())
                    {
                        session = tsession;
                        OsUtil.info("Valid session found");
                    }
                    else
                    {
                        OsUtil.info("Not valid session");
                    }
                }
                catch (SSOSystemException e)
                {
                    OsUtil.info("Exception: " + e.Message);
                    // When isValid fails with SSOSystemException because of login servlet exception, tsession is set to
                    // null and startNewSession is called. This ensures login service instead of application login response is
                    // unmarshalled to a session.
                    if (!(e.getCauseEx().GetType() == typeof(System.Exception)))
                    {
                        throw e;
                    }
                }
            }
            return session;
        }
        /// <summary> Starts a new session, tries to obtain SSO tokens through {@link InitialLoginHandler}
        /// and creates a {@link ClientSession} from the detected session data.
        /// 
        /// </summary>
        /// <returns> a new session on successful completion of initial login
        /// @throws SSOException if SSO Session initialization is unsuccessful.
        /// 
        /// </returns>
        virtual public SSOSession startNewSession()
        {
            OsUtil.debug("");

            ClientSession mSession = null;
            InitialLoginHandler login = getConfiguredLoginHandler(mConfig, DEFAULT_LOGIN_HANDLER);

            OsUtil.info("login called");
            // Detection runs after login so it can find the session that login produced.
            login.login(mSSOLoginURL, mConfig);

            try
            {
                SessionData data = SessionData.detectSession(mSSOLoginURL);
                // After a login, finding no session is a failure, not the "no session" case.
                if (data == null)
                {
                    OsUtil.error("Unable to detect SSO session for [" + mSSOLoginURL + "].");
                    throw new SSOSystemException("Unable to detect SSO session for [" + mSSOLoginURL + "].");
                }
                mSession = new ClientSession(data);
            }
            catch (IOException ex)
            {
                OsUtil.error(ex.Message);
                throw new SSOSystemException(ex);
            }
            return mSession;
        }
    }
}
