using System;
using System.Globalization;

namespace com.teamcenter.ss.client
{
	
	/// <summary>The SSOSession instance is created by an SSOSessionAgent instance.  It is
	/// used by client programs to obtain SSO tokens.
	/// </summary>
	/// <since>  Teamcenter 7.0
	/// </since>
	public interface SSOSession
	{
		/// <summary>Returns the Locale for this SSO login session.</summary>
		/// <returns> Locale for this  session.
		/// </returns>
		/// <since> Portal3.0
		/// </since>
		CultureInfo getLocale();
		
		/// <summary>Generates a collection of application session tokens bound to one
		/// Teamcenter session.
		/// </summary>
		/// <param name="appID">
		/// 
		/// </param>
		/// <since> Portal3.0
		/// </since>
		SSOToken[] generateSSOTokens(System.String appID);
	
		// added for RFC 188
		SSOToken[] generateSSOTokens(System.String AppID, String pseudoAppID);
		
		/// <summary>Generates one single application session token.</summary>
		/// <param name="appID">
		/// 
		/// </param>
		/// <returns> generated token that is an instance of SSOAppToken.
		/// </returns>
		/// <since> Portal3.0
		/// </since>
		SSOAppToken generateSSOAppToken(System.String appID);
		
		// added for RFC 188
		SSOAppToken generateSSOAppToken(System.String AppID, String pseudoAppID);
	
		/// <summary>Returns cookie token for use with proxy server.</summary>
		/// <since>  Teamcenter 9.1
		/// </since>
		HttpCookieToken[] getProxyAuthorizationCookie(System.String appID);
	}
}
