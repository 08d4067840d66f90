namespace Teamcenter.Services.Strong.Core._2006_03.Session
{	
	/// <summary>
	/// This structure contains a string array of services with each service listed once.
	/// No overloads as well as the HTTP and TCPIP Adapters appear as separate services.
	/// The Adapter services may differ.
	/// </summary>
	public class GetAvailableServicesResponse
	{
		/// <summary>
		/// Starts as a zero-length array rather than null, so a response that was never filled can
		/// be iterated and simply yields no names.
		/// </summary>
		public string[] ServiceNames = new string[0];
		/// <summary>
		/// This structure contains a string array of services with each service listed once. No overloads as
		/// well as the HTTP and TCPIP Adapters appear as separate services. The Adapter services may
		/// differ.
		/// </summary>
		public GetAvailableServicesResponse() {}
	}
}
