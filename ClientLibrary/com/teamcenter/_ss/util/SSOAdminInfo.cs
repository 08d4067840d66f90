using com.teamcenter.ss;
using System;

namespace com.teamcenter._ss.util
{
	/// <summary>
	/// Key constants for this map. The text of a constant is the stored key, so changing one stops
	/// lookups of data stored under the old text.
	/// </summary>
	[Serializable]
	public class SSOAdminInfo:SSOStringHashtable
    {
        // Defines the keys for the QName/value pairs that form the admin info map.
        // The following constants provide the key tokens for creating the SSOAdminInfo
        // required by xml2obj.
        public const System.String PROXY_TIME_LIMIT = "PROXY_TIME_LIMIT";
        public const System.String USE_PROXY = "USE_PROXY";
        public const System.String DEBUG = "DEBUG";
        public const System.String PRIMARY_HTTP_STRING = "PRIMARY_HTTP_URL_STRING";
        public const System.String SECONDARY_HTTP_STRING = "SECONDARY_HTTP_URL_STRING";
        public const System.String PRIMARY_HTTPS_STRING = "PRIMARY_HTTPS_URL_STRING";
        public const System.String SECONDARY_HTTPS_STRING = "SECONDARY_HTTPS_URL_STRING";
        public const System.String NON_PROXY_STRING = "NON_PROXY_URL_STRING";
    }
}
