using Teamcenter.Soa.Client.Model;
namespace Teamcenter.Services.Strong.Core._2007_01.Session
{
	/// <summary>
	/// This structure contains an array of ReturnedPreferences objects and a ServiceData object.
	/// </summary>
	public class MultiPreferencesResponse
	{
		/// <summary>
		/// The ServiceData.
		/// </summary>
		public Teamcenter.Soa.Client.Model.ServiceData ServiceData;
		/// <summary>
		/// One or more structures matching the scoped preference names requested by the caller.
		/// </summary>
		public ReturnedPreferences[] Preferences = new ReturnedPreferences[0];
		
		/// <summary>
		/// Preferences starts as a zero-length array, so reading it before assignment gives zero
		/// elements rather than null. ServiceData starts null.
		/// </summary>
		public MultiPreferencesResponse() {}
	}
}
