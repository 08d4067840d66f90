namespace Teamcenter.Services.Strong.Core._2007_01.Session
{
	/// <summary>
	/// This structure contains the real text and corresponding textual value for a user object or group
	/// object.
	/// </summary>
	public class TextInfo
	{
		/// <summary>
		/// Must contain the real text and corresponding textual value for one user object or one
		/// group object.
		/// </summary>
		public string RealName = "";
		/// <summary>
		/// Must contain the real text and corresponding textual value for one user object or one
		/// group object.
		/// </summary>
		public string DisplayName = "";
		
		/// <summary>
		/// RealName and DisplayName both start empty. GetTCSessionInfoResponse.TextInfos holds an
		/// array of these pairs.
		/// </summary>
		public TextInfo() {}
	}
}
