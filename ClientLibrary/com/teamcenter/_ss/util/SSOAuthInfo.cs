using com.teamcenter.ss;
using System;

namespace com.teamcenter._ss.util
{
	/// <summary>
	/// Key constants. The text of a constant is the stored key, so changing it breaks maps built
	/// with the old text.
	/// </summary>
	[Serializable]
	public class SSOAuthInfo:SSOStringHashtable
    {
        // Defines the keys for the QName/value pairs that form the auth info map.
        // The following constants provide the key tokens for creating the SSOAuthInfo
        // required by xml2obj.
        public const System.String URL_STRING = "URLStr";
        public const System.String REALM = "Realm";
        public const System.String USER_ID = "UserID";
        public const System.String PASSWORD = "Password";
        public const System.String TIME_STAMP = "TimeStamp";
        public const System.String USER_PROXY = "UserProxy";

    }
}
