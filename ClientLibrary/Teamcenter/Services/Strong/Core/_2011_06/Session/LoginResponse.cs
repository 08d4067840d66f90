using Teamcenter.Soa.Client.Model;
namespace Teamcenter.Services.Strong.Core._2011_06.Session
{
	/// <summary>
	/// This structure has data for a map that contains pairs of server data and partial errors.
	/// </summary>
	public class LoginResponse
	{
		/// <summary>
		/// Included for future use.
		/// </summary>
		public Teamcenter.Soa.Client.Model.PartialErrors PartialErrors;
		/// <summary>
		/// ServerInfo starts as an empty untyped Hashtable, so entries come back as object and need
		/// casts.
		/// </summary>
		public System.Collections.Hashtable ServerInfo = new System.Collections.Hashtable();

		public LoginResponse() {}
	}
}
