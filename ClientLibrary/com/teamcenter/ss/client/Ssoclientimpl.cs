/*
 * Adapts SSOClient to the ISSOClient interface, turning its SSO exceptions into the matching
 * C-prefixed exception types and wrapping each returned session in SSOSessionImpl.
 */
using System;
using ISSOClient = Teamcenter.Net.TcSSProxy.Client.ISSOClient;
using ISSOSession = Teamcenter.Net.TcSSProxy.Client.ISSOSession;
using CSSOLoginCancelledException = Teamcenter.Net.TcSSProxy.Client.CSSOLoginCancelledException;
using CSSOLoginFailureException = Teamcenter.Net.TcSSProxy.Client.CSSOLoginFailureException;
using CSSOConfigurationException = Teamcenter.Net.TcSSProxy.Client.CSSOConfigurationException;
using CSSOSystemException = Teamcenter.Net.TcSSProxy.Client.CSSOSystemException;
using CSSOException = Teamcenter.Net.TcSSProxy.Client.CSSOException;
namespace com.teamcenter.ss.client
{
	public sealed class SSOClientImpl : ISSOClient
	{
		private com.teamcenter.ss.client.SSOClient mSsoClient;
		
		public SSOClientImpl(System.String ssoLoginURL)
		{
			try
			{
				mSsoClient = new com.teamcenter.ss.client.SSOClient(ssoLoginURL);
			}
			catch (com.teamcenter.ss.client.SSOConfigurationException e)
			{
				throw new CSSOConfigurationException(e);
			}
		}
		public ISSOSession getSSOSession(bool new_session)
		{
			com.teamcenter.ss.client.SSOSession sess = null;
			try
			{
				sess = mSsoClient.getSSOSession(new_session);
			}
			catch (SSOLoginCancelledException e)
			{
				throw new CSSOLoginCancelledException(e);
			}
			catch (SSOLoginFailureException e)
			{
				throw new CSSOLoginFailureException(e);
			}
			catch (SSOConfigurationException e)
			{
				throw new CSSOConfigurationException(e);
			}
			catch (SSOSystemException e)
			{
				throw new CSSOSystemException(e);
			}
			catch (SSOException e)
			{
				throw new CSSOException(e);
			}
			
			// When no session exists and new_session is false, sess is null but is still wrapped,
			// so a returned wrapper does not prove a session exists.
			return new SSOSessionImpl(sess);
		}

	}
}
