using System;
using CSSOConfigurationException = Teamcenter.Net.TcSSProxy.Client.CSSOConfigurationException;
using CSSOAuthorizationException = Teamcenter.Net.TcSSProxy.Client.CSSOAuthorizationException;
using CSSOSystemException = Teamcenter.Net.TcSSProxy.Client.CSSOSystemException;
using CSSOException = Teamcenter.Net.TcSSProxy.Client.CSSOException;

namespace com.teamcenter.ss.client
{

	/// <summary> This class represents limited access to an SSO session provided
	/// to the end client application SSO API.  
	/// </summary>
	public sealed class SSOSessionImpl : Teamcenter.Net.TcSSProxy.Client.ISSOSession
    {
		
		/// <summary> The wrapped SSO session.</summary>
		private com.teamcenter.ss.client.SSOSession mSsoSession;
		
		/// <summary> Returns the locale of the SSO session as a string.</summary>
		public System.String getStringLocale()
		{
			return mSsoSession.getLocale().ToString();
		}

		/// <summary> Wraps the given SSO session.</summary>
		public SSOSessionImpl(com.teamcenter.ss.client.SSOSession sess)
		{
			// No null check is made, and every method dereferences the wrapped session.
			mSsoSession = sess;
		}

		/// <summary> Returns the SSO session tokens for this workstation.</summary>
		public Teamcenter.Net.TcSSProxy.Client.ISSOToken[] generateSSOTokens(System.String appID)
		{
			Teamcenter.Net.TcSSProxy.Client.ISSOToken[] tokens = null;
			try
			{
              // Each returned token is wrapped individually.
              tokens = wrapTokens(mSsoSession.generateSSOTokens(appID));
			}
			catch (SSOConfigurationException e)
			{
				throw new CSSOConfigurationException(e);
			}
			catch (SSOAuthorizationException e)
			{
				throw new CSSOAuthorizationException(e);
			}
			catch (SSOSystemException e)
			{
				throw new CSSOSystemException(e);
			}
			catch (SSOException e)
			{
				throw new CSSOException(e);
			}
			return tokens;
		}
		
		/// <summary> Returns the SSO session tokens for this workstation.</summary>
		public Teamcenter.Net.TcSSProxy.Client.ISSOToken[] generateSSOTokens(System.String appID, System.String pseudoAppID)
		{
			Teamcenter.Net.TcSSProxy.Client.ISSOToken[] tokens = null;
			try
			{
              // This wraps tokens the same way as the single-argument overload.
              tokens = wrapTokens(mSsoSession.generateSSOTokens(appID, pseudoAppID));
			}
			catch (SSOConfigurationException e)
			{
				throw new CSSOConfigurationException(e);
			}
			catch (SSOAuthorizationException e)
			{
				throw new CSSOAuthorizationException(e);
			}
			catch (SSOSystemException e)
			{
				throw new CSSOSystemException(e);
			}
			catch (SSOException e)
			{
				throw new CSSOException(e);
			}
			return tokens;
		}
		
		/// <summary> Wraps each session token; null stays null.</summary>
		private static Teamcenter.Net.TcSSProxy.Client.ISSOToken[] wrapTokens(SSOToken[] src)
		{
			if (src == null)
			{
				return null;
			}
			Teamcenter.Net.TcSSProxy.Client.ISSOToken[] wrapped = new SSOTokenImpl[src.Length];
			for (int i = 0; i < src.Length; i++)
			{
				wrapped[i] = (src[i] == null) ? null : new SSOTokenImpl(src[i]);
			}
			return wrapped;
		}

		/// <summary> Returns the SSO application token for this workstation.</summary>
		public Teamcenter.Net.TcSSProxy.Client.ISSOAppToken generateSSOAppToken(System.String appID)
		{
			SSOAppToken token = null;
			try
			{
				token = mSsoSession.generateSSOAppToken(appID);
			}
			catch (SSOConfigurationException e)
			{
				throw new CSSOConfigurationException(e);
			}
			catch (SSOAuthorizationException e)
			{
				throw new CSSOAuthorizationException(e);
			}
			catch (SSOSystemException e)
			{
				throw new CSSOSystemException(e);
			}
			catch (SSOException e)
			{
				throw new CSSOException(e);
			}
			// The token is wrapped as returned, including null.
			return new SSOAppTokenImpl(token);
		}

		/// <summary> Returns the SSO application token for this workstation.</summary>
		public Teamcenter.Net.TcSSProxy.Client.ISSOAppToken generateSSOAppToken(System.String AppID, System.String pseudoAppID)
		{
			SSOAppToken token = null;
			try
			{
				token = mSsoSession.generateSSOAppToken(AppID, pseudoAppID);
			}
			catch (SSOConfigurationException e)
			{
				throw new CSSOConfigurationException(e);
			}
			catch (SSOAuthorizationException e)
			{
				throw new CSSOAuthorizationException(e);
			}
			catch (SSOSystemException e)
			{
				throw new CSSOSystemException(e);
			}
			catch (SSOException e)
			{
				throw new CSSOException(e);
			}
			return new SSOAppTokenImpl(token);
		}
		
		/// <summary> Returns the SSO proxy authorization cookies for this workstation.</summary>
		public Teamcenter.Net.TcSSProxy.Client.IHttpCookieToken[] getProxyAuthorizationCookie(System.String appID)
		{			
			HttpCookieToken[] tokens = null;
			try
			{
				tokens = mSsoSession.getProxyAuthorizationCookie(appID);
			}
			catch (SSOException e)
			{
				throw new CSSOException(e);
			}
			// A null array counts as empty. Null entries are dropped and order is kept, so {a,
			// null, b} yields two cookies, a then b.
			int length = (tokens == null)?0:tokens.Length;
			int cnt = 0;	
            for (int i = 0; i < length; i++)
			{
				if (tokens[i] != null)
				{
					cnt++;
				}
			}
			// The first pass counts non-null entries so this array has no empty slots.
			HttpCookieTokenImpl[] cookies = new HttpCookieTokenImpl[cnt];
			HttpCookieToken cookie = null;
			int next = 0;
			for(int i = 0; i < length; i++)
			{
				cookie = tokens[i];
				if (cookie != null)
				{
					// Only name, value and path are carried over.
					cookies[next++] = new HttpCookieTokenImpl(cookie.getName(), cookie.getValue(), cookie.getPath());
				}
			}
			return cookies;
		}
	}
}
