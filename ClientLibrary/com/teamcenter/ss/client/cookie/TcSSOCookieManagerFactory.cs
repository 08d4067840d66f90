/*
 * Lazily builds one shared BasicTcSSOCookieManager and returns that same instance to every caller.
 */
using System;
namespace com.teamcenter.ss.client.cookie
{
	using BasicTcSSOCookieManager = com.teamcenter._ss.client.cookie.BasicTcSSOCookieManager;


	public class TcSSOCookieManagerFactory
	{
		internal static TcSSOCookieManager singleton;
		public static TcSSOCookieManager getTcSSOCookieManager()
		{
			if (singleton != null)
			{
				return singleton;
			}
			else
			{
				// PATTERN: Double-checked locking
				lock (typeof(TcSSOCookieManagerFactory))
				{
					// Rechecked under the lock so two threads that both saw null create only one
					// instance.
					if (singleton != null)
					{
						return singleton;
					}
 
					singleton = new BasicTcSSOCookieManager();
				}
				return singleton;
			}
		}
	}
}
