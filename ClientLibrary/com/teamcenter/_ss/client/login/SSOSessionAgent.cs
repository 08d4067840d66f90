using System;
using System.Globalization;

using SSOAppToken = com.teamcenter.ss.SSOAppToken;
using SSOToken = com.teamcenter.ss.SSOToken;
using HttpCookieToken = com.teamcenter.ss.HttpCookieToken;

namespace com.teamcenter._ss.client.login
{
	
	/// <summary>Abstracts the communication from the TcSsoService plugin to the Teamcenter
	/// single sign-on core logic.
	/// 
	/// </summary>
	/// <version>  1.0
	/// </version>
	public interface SSOSessionAgent
	{
		/// <summary>Returns the Uri that contains the information about the Web browser
		/// session and the single sign-on server.
		/// </summary>
		/// <returns> contains Web browser session cookies, and SSO login URI.  @ */
		System.Uri getSSODomain();
		
		/// <summary>Returns true if the session has not already ended.</summary>
		/// <returns> true, if and only if the session has not already ended.
		/// </returns>
		/// <since> Portal3.0
		/// </since>
		bool isAlive();
		
		/// <summary>Returns the Locale for this SSO login session.</summary>
		/// <returns> Locale for this  session.
		/// </returns>
		/// <since> Portal3.0
		/// </since>
		CultureInfo getLocale();
		
		
		/// <summary>Turns debug output on and off. Returns the current object id.</summary>
		/// <since> Portal3.0
		/// </since>
		System.String setDebugMode(System.String debugMode);
		
		/// <summary>Generates a collection of application session tokens bound to one
		/// Teamcenter session.
		/// </summary>
		/// <param name="appID">
		/// 
		/// </param>
		/// <since> Portal3.0
		/// </since>
		SSOToken[] generateSSOTokens(System.String appID);
		
		/// <summary>Generates one single application session token.</summary>
		/// <param name="appID">
		/// 
		/// </param>
		/// <returns> generated token that is an instance of SSOAppToken.
		/// </returns>
		/// <since> Portal3.0
		/// </since>
		SSOAppToken generateSSOAppToken(System.String appID);
		
		/// <summary>Returns true if this agent supports legacy authentication. Otherwise,
		/// false.
		/// </summary>
		/// <since>  Teamcenter2005
		/// </since>
		bool supportLegacy();
		
		/// <summary>Returns cookie token for use with proxy server.</summary>
		/// <since>  Teamcenter 9.1
		/// </since>
		HttpCookieToken[] getProxyAuthorizationCookie(System.String appID);
		
		/// <summary>Destroys this SSO session agent.
		/// </summary>
		/// <since>  Teamcenter 11.0
		/// </since>
		bool destroyApplet();
	}
}
