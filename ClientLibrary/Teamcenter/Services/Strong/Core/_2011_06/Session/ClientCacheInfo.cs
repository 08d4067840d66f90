using Teamcenter.Soa.Client.Model;
namespace Teamcenter.Services.Strong.Core._2011_06.Session
{
	/// <summary>
	/// This structure contains cache tickets information and Features.
	/// </summary>
	public class ClientCacheInfo
	{
		/// <summary>
		/// Contains partial errors information.
		/// </summary>
		public Teamcenter.Soa.Client.Model.PartialErrors PartialErrors;
		/// <summary>
		/// An array of input Features from the client cache.
		/// </summary>
		public Feature[] Features = new Feature[0];

		/// <summary>
		/// Features starts as a zero-length array. PartialErrors is left null until it is assigned.
		/// </summary>
		public ClientCacheInfo() {}
	}
}
