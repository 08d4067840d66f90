using System;
using NameValueCollection = System.Collections.Specialized.NameValueCollection;

namespace com.teamcenter._ss.client.login
{
	
	/// <summary>Just a concept at this point - pre-login defined as a set of operations defining the login environment. *
	/// </summary>
	public interface InitialLoginHandler
	{
		/// <summary>Perform login as interacting mostly with the user agent </summary>
		void  login(System.String loginURL, NameValueCollection prefs);
	}
}
