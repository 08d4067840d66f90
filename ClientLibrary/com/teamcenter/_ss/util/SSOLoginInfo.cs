/*
 * Login info map that adds AutoLogin option codes and two key names to the string hashtable it
 * extends.
 */
using System;
using SSO = com.teamcenter.ss.SSOStringHashtable;

namespace com.teamcenter._ss.util
{
	[Serializable]
	public class SSOLoginInfo : SSO
    {
		// AutoLogin options
		public const System.String AUTO_LOGIN = "1";
		public const System.String COMMERCIAL_SSO = "2";
        public static System.String AuthenticationType = "AuthenticationType";
        public static System.String PasswordTime = "PasswordTime";
    }
}
