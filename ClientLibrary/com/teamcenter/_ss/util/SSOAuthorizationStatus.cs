using com.teamcenter.ss;

namespace com.teamcenter._ss.util
{
	/// <summary> Encapsulates the login status-- class provided for information
	/// erasure.
	/// 
	/// </summary>
	public class SSOAuthorizationStatus
	{
		/// <summary>
		/// The status is expected and the session info may be null. Neither is checked, and the
		/// getters return whatever the constructor received.
		/// </summary>
		private SSOLoginStatus mStatus; // mandatory
        private SSOSessionInfo mInfo; // optional
		
		/// <summary> Accessor dumping the login status object in this container.
		/// 
		/// </summary>
        public virtual SSOLoginStatus getLoginStatus()
		{
			return mStatus;
		}
		
		/// <summary> Accessor dumping the session information in this container.
		/// 
		/// </summary>
        public virtual SSOSessionInfo getSessionInfo()
		{
			return mInfo;
		}
		
		/// <param name="status">
		///		Authorization result
		/// </param>
        /// <param name="info">
        ///     Login session information
        ///</param>
        public SSOAuthorizationStatus(SSOLoginStatus status, SSOSessionInfo info)
		{
			mStatus = status;
            mInfo = info;
		}
	}
}
