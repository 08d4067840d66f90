using Teamcenter.Soa.Client.Model;
namespace Teamcenter.Services.Strong.Core._2008_06.Session
{
	/// <summary>
	/// This structure contains the display key and display value for each provided key.
	/// </summary>
	public class GetDisplayStringsResponse
	{
		/// <summary>
		/// The array of display keys provided by the SOA and a corresponding display name.
		/// </summary>
		public GetDisplayStringsOutput[] Output = new GetDisplayStringsOutput[0];
		/// <summary>
		/// This is an unused output in the _2008_06 version of mapKeysToDisplayStrings.
		/// </summary>
		public Teamcenter.Soa.Client.Model.ServiceData ServiceData;
		
		/// <summary>
		/// Output starts as a zero-length array and ServiceData starts null. Per its comment,
		/// ServiceData carries nothing in this version.
		/// </summary>
		public GetDisplayStringsResponse() {}
	}
}
