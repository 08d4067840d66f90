using System;
using NameValueCollection = System.Collections.Specialized.NameValueCollection;

namespace com.teamcenter.ss.client
{
	/// <summary> Each SSOSession instance is created by an SSOSessionInitializer instance.</summary>
	/// <since> Teamcenter 3.0
	/// </since>
	public interface SSOSessionInitializer
	{
		/// <summary>Sets the login URL for the Teamcenter single sign-on service.</summary>
		///  /// <param name="ssoLoginURL">
		/// </param>
		/// <since> Teamcenter 3.0
		/// </since>
		void  setLoginURL(System.String ssoLoginURL);
		
		/// <summary>Sets the configuration for handling Web application cookies.</summary>
		///  /// <param name="config">
		/// </param>
		/// <since> Teamcenter 3.0
		/// </since>
		void  setConfig(NameValueCollection config);
		
		/// <summary>Returns an existing SSO session without authenticating.</summary>
		/// <returns> an existing SSO session.
		/// </returns>
		/// <since> Teamcenter 3.0
		/// </since>
		SSOSession getExistingSession();
		
		/// <summary>Searches for an existing SSO session.  If one does not exist, then
		/// Teamcenter authenticates the Web application user.
		/// </summary>
		/// <returns> an SSO session.
		/// </returns>
		/// <since> Teamcenter 7.0
		/// </since>
		SSOSession startNewSession();
	}
}
