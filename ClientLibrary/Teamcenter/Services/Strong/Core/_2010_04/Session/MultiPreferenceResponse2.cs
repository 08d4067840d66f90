using Teamcenter.Soa.Client.Model;
namespace Teamcenter.Services.Strong.Core._2010_04.Session
{
	/// <summary>
	/// This structure contains the requested preference objects.
	/// </summary>
	public class MultiPreferenceResponse2
	{
		/// <summary>
		/// One or more structures that match the scoped preference name with the matching scope value.
		/// </summary>
		public ReturnedPreferences2[] Preferences = new ReturnedPreferences2[0];
		/// <summary>
		/// Included for future use.
		/// </summary>
		public Teamcenter.Soa.Client.Model.ServiceData Data;

		/// <summary>
		/// The ServiceData field here is named Data, not ServiceData as in the other responses. It
		/// starts null.
		/// </summary>
		public MultiPreferenceResponse2() {}
	}
}
