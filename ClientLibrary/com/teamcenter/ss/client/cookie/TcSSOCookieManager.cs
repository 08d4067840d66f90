/*
 * Declares operations to answer a form challenge using request and reply header maps, and to set
 * or get cookie lists for a destination URL.
 */
using System;
using System.Collections;

namespace com.teamcenter.ss.client.cookie
{
	
	public interface TcSSOCookieManager
	{
		System.Collections.IList processFormChallenge(System.String destUrl, System.String tcSSOLoginUrl, System.Collections.IDictionary requestHeaders, System.Collections.IDictionary replyHeaders);
		
		void  setCookies(System.String destUrl, System.Collections.IList newCookies);
		
		System.Collections.IList getCookies(System.String destUrl);
	}
}
