using System;
using Teamcenter.Schemas.Soa._2006_03.Exceptions;
using Teamcenter.Soa.Client;
using Teamcenter.Soa.Client.Model;
using Teamcenter.Soa.Common;
using Teamcenter.Soa.Exceptions;
using Teamcenter.Soa.Internal.Client;
using Teamcenter.Services.Internal.Strong.Core._2013_05.Licensing;

namespace Teamcenter.Services.Internal.Strong.Core._2013_05.Licensing
{
	/// <summary>
	/// Licence bundles are grouped by server. Each LicServerInfo entry holds one server name and
	/// that server's bundles.
	/// </summary>
	public class GetLicenseBundlesResponse
	{
		/// <summary>
		/// ServiceData contains the newly created/modefied/deleted objects and any 
		/// errors that may have happened during the operation.
		/// </summary>
		public ServiceData ServiceData;
		
		/// <summary>
		/// An array of LicenseServerInfo structures where each structure contains the 
		/// license server name and an array of license bundles on that server.
		/// </summary>		
		public LicenseServerInfo[] LicServerInfo = new LicenseServerInfo[0];
	
	}

	/// <summary>
	/// One licence bundle held in LicenseServerInfo.LicenseBundles.
	/// </summary>
	public class LicenseBundleInfo
	{
		public int NumberPurchased;
		
		/// <summary>
		/// DateTime is a value type, so this is never null. If unset, it holds DateTime.MinValue.
		/// </summary>
		public System.DateTime ExpirationDate;
		
		public string LicenseBundleName = "";
		
		public string BaseFeatureKey = "";
	
	}

	/// <summary>
	/// An array of license bundles on that server.
	/// </summary>
	public class LicenseServerInfo
	{
		/// <summary>
		/// The license server name.
		/// </summary>		
		public string LicenseServerName = "";
		
		/// <summary>
		/// An array of license bundles on that server.
		/// </summary>		
		public LicenseBundleInfo[] LicenseBundles = new LicenseBundleInfo[0];
	
	}

}
