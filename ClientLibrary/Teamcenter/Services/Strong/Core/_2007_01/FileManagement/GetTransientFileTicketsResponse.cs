using Teamcenter.Soa.Client.Model;
namespace Teamcenter.Services.Strong.Core._2007_01.FileManagement
{
	/// <summary>
	/// This structure contains information that can be used to transfer transient volume files.
	/// </summary>
	public class GetTransientFileTicketsResponse
	{
		/// <summary>
		/// Included for future use.
		/// </summary>
		public Teamcenter.Soa.Client.Model.ServiceData ServiceData;
		
		/// <summary>
		/// One or more structures containing information and ticket URL for each file requested.
		/// </summary>
		public TransientFileTicketInfo[] TransientFileTicketInfos = new TransientFileTicketInfo[0];

		/// <summary>
		/// TransientFileTicketInfos starts as a zero-length array, so an unfilled response loops
		/// zero times. ServiceData stays null until it is assigned.
		/// </summary>
		public GetTransientFileTicketsResponse() {}
	}
}
