using Teamcenter.Soa.Client.Model.Strong;
using Teamcenter.Soa.Client.Model;
using Teamcenter.Soa.Client;
namespace Teamcenter.Services.Strong.Core._2006_03.Session
{
	/// <summary>
	/// This structure contains the preferences and their values along with a ServiceData object.
	/// </summary>
	public class PreferencesResponse
	{
		/// <summary>
		/// The preferences and their values.
		/// </summary>
		public Teamcenter.Soa.Client.Model.Preferences Preferences;
		/// <summary>
		/// The ServiceData object containing information about partial errors.
		/// </summary>
		public Teamcenter.Soa.Client.Model.ServiceData ServiceData;
		
		/// <summary>
		/// Preferences and ServiceData are both left null by this constructor, so readers must
		/// null-check each of them before use.
		/// </summary>
		public PreferencesResponse() {}
	}
}
