/*
 * Adapts an SSOAppSession to the Teamcenter.Net.TcSSProxy.Client.ISSOAppSession interface. Every
 * call is forwarded to the inner session created in the constructor. Library results are wrapped
 * in the matching Impl adapter type, and library exceptions are translated into the proxy's
 * C-prefixed exception types. In each catch chain the specific SSO exceptions are matched first,
 * and any other SSOException falls through to CSSOException.
 */
using com.teamcenter.ss;
using System;
namespace com.teamcenter.ss.server
{

	public sealed class SSOAppSessionImpl : Teamcenter.Net.TcSSProxy.Client.ISSOAppSession
	{

		/// <summary>
		/// This field is assigned only in the constructor, and every other member delegates to it.
		/// </summary>
		private SSOAppSession mSsoAppSession;


		public string getSessionHandle()
		{
			string result = null;

            try
            {
                // The handle string is returned as the library gives it, without wrapping.
                result = mSsoAppSession.getSessionHandle();
            }
            catch (SSOConfigurationException e)
            {
                throw new Teamcenter.Net.TcSSProxy.Client.CSSOConfigurationException(e);
            }
            catch (SSOSystemException e)
            {
                throw new Teamcenter.Net.TcSSProxy.Client.CSSOSystemException(e);
            }
            catch (SSOException e)
            {
                throw new Teamcenter.Net.TcSSProxy.Client.CSSOException(e);
            }

			return result;
		}

		public Teamcenter.Net.TcSSProxy.Client.ISSOLoginInput getLoginInput()
		{
			SSOLoginInput result = null;

            try
            {
                result = mSsoAppSession.getLoginInput();
            }
            catch (SSOInvalidSessionException e)
            {
                throw new Teamcenter.Net.TcSSProxy.Client.CSSOInvalidSessionException(e);
            }
            catch (SSOSystemException e)
            {
                throw new Teamcenter.Net.TcSSProxy.Client.CSSOSystemException(e);
            }
            catch (SSOException e)
            {
                throw new Teamcenter.Net.TcSSProxy.Client.CSSOException(e);
            }

			// The library's login input is wrapped so that it can later be passed back to
			// authenticate, which unwraps it through inner().
			return new SSOLoginInputImpl(result);

		}

		public SSOAppSessionImpl(string appId, string sessionHandle, string ssoService)
		{
            try
            {
                // Only ArgumentException from the inner constructor is translated here; any other
                // exception reaches the caller unwrapped.
                mSsoAppSession = new SSOAppSession(appId, sessionHandle, ssoService);
            }
            catch (System.ArgumentException e)
            {
                throw new Teamcenter.Net.TcSSProxy.Client.CSSOSystemException(e);
            }
		}

        public Teamcenter.Net.TcSSProxy.Client.ISSOToken[] generateSSOTokens(string targetAppId)
        {
            Teamcenter.Net.TcSSProxy.Client.ISSOToken[] result = null;

            try
            {
                // Each token the library returns is wrapped in an SSOTokenImpl.
                SSOToken[] tokens = mSsoAppSession.generateSSOTokens(targetAppId, null);
                // A null token array from the library is returned as null, and an empty array
                // yields an empty result array of the same length.
                if (tokens != null)
                {
                    result = new Teamcenter.Net.TcSSProxy.Client.ISSOToken[tokens.Length];
                    for (int i = 0; i < tokens.Length; i++)
                    {
                        // Each element is wrapped in its own SSOTokenImpl at the same index, so
                        // the order of the tokens is kept.
                        result[i] = new SSOTokenImpl(tokens[i]);
                    }
                }
            }
            catch (SSOInvalidSessionException e)
            {
                throw (new Teamcenter.Net.TcSSProxy.Client.CSSOInvalidSessionException(e));
            }
            catch (SSOAuthorizationException e)
            {
                throw (new Teamcenter.Net.TcSSProxy.Client.CSSOAuthorizationException(e));
            }
            catch (SSOSystemException e)
            {
                throw (new Teamcenter.Net.TcSSProxy.Client.CSSOSystemException(e));
            }
            catch (SSOConfigurationException e)
            {
                throw (new Teamcenter.Net.TcSSProxy.Client.CSSOConfigurationException(e));
            }
            catch (SSOException e)
            {
                throw (new Teamcenter.Net.TcSSProxy.Client.CSSOException(e));
            }

            return result;
        }

        public Teamcenter.Net.TcSSProxy.Client.ISSOAppToken generateSSOAppToken(string targetAppId)
        {
            SSOAppToken result = null;

            try
            {
                // No second argument is involved here, unlike the call in generateSSOTokens, which
                // passes null.
                result = mSsoAppSession.generateSSOAppToken(targetAppId);
            }
            catch (SSOInvalidSessionException e)
            {
                throw new Teamcenter.Net.TcSSProxy.Client.CSSOInvalidSessionException(e);
            }
            catch (SSOAuthorizationException e)
            {
                throw new Teamcenter.Net.TcSSProxy.Client.CSSOAuthorizationException(e);
            }
            catch (SSOSystemException e)
            {
                throw new Teamcenter.Net.TcSSProxy.Client.CSSOSystemException(e);
            }
            catch (SSOConfigurationException e)
            {
                throw new Teamcenter.Net.TcSSProxy.Client.CSSOConfigurationException(e);
            }
            catch (SSOException e)
            {
                throw new Teamcenter.Net.TcSSProxy.Client.CSSOException(e);
            }

            // The token is wrapped in an SSOAppTokenImpl, the same way the other results are
            // wrapped before they are returned.
            return new SSOAppTokenImpl((SSOAppToken)result);
        }

        public void validateAppToken(string userId, string sessionKey)
        {
            try
            {
                // Nothing is returned; success is shown only by the absence of an exception.
                // Invalid tokens and duplicate handles each get their own proxy exception type.
                mSsoAppSession.validateAppToken(userId, sessionKey);
            }
            catch (SSOInvalidTokenException e)
            {
                throw new Teamcenter.Net.TcSSProxy.Client.CSSOInvalidTokenException(e);
            }
            catch (SSODuplicateHandleException e)
            {
                throw new Teamcenter.Net.TcSSProxy.Client.CSSODuplicateHandleException(e);
            }
            catch (SSOSystemException e)
            {
                throw new Teamcenter.Net.TcSSProxy.Client.CSSOSystemException(e);
            }
            catch (SSOConfigurationException e)
            {
                throw new Teamcenter.Net.TcSSProxy.Client.CSSOConfigurationException(e);
            }
            catch (SSOException e)
            {
                throw new Teamcenter.Net.TcSSProxy.Client.CSSOException(e);
            }
        }

        public Teamcenter.Net.TcSSProxy.Client.ISSOLoginStatus authenticate(Teamcenter.Net.TcSSProxy.Client.ISSOLoginInput credentials)
        {
            SSOLoginStatus result = null;

            try
            {
                // The credentials must be the SSOLoginInputImpl produced by getLoginInput. Any
                // other implementation fails this cast, and null fails when inner() is called;
                // both are caught by the final general catch and reported as CSSOSystemException.
                SSOLoginInput ci = ((SSOLoginInputImpl)credentials).inner();
                result = mSsoAppSession.authenticate(ci);
            }
            catch (SSODuplicateHandleException e)
            {
                throw new Teamcenter.Net.TcSSProxy.Client.CSSODuplicateHandleException(e);
            }
            catch (SSOSystemException e)
            {
                throw new Teamcenter.Net.TcSSProxy.Client.CSSOSystemException(e);
            }
            catch (SSOConfigurationException e)
            {
                throw new Teamcenter.Net.TcSSProxy.Client.CSSOConfigurationException(e);
            }
            catch (SSOException e)
            {
                throw new Teamcenter.Net.TcSSProxy.Client.CSSOException(e);
            }
            catch (Exception e)
            {
                // Any non-SSO exception, including the cast or null failure above, is also mapped
                // to CSSOSystemException, so this method throws only proxy exception types.
                throw new Teamcenter.Net.TcSSProxy.Client.CSSOSystemException(e);
            }

            return new SSOLoginStatusImpl(result);
        }

        public void logout()
        {
            try
            {
                mSsoAppSession.logout();
            }
            catch (SSOSystemException e)
            {
                throw new Teamcenter.Net.TcSSProxy.Client.CSSOSystemException(e);
            }
            catch (SystemException e)
            {
                // Other SystemExceptions raised during logout are also reported as
                // CSSOSystemException, the same type used for SSOSystemException.
                throw new Teamcenter.Net.TcSSProxy.Client.CSSOSystemException(e);
            }
            catch (SSOException e)
            {
                throw new Teamcenter.Net.TcSSProxy.Client.CSSOException(e);
            }
        }
    }

}
