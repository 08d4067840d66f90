using Teamcenter.Soa.Client.Model;
namespace Teamcenter.Services.Strong.Core._2006_03.FileManagement
{
	/// <summary>
	/// This structure contains the dataset, volume, fileinfo, and ticket.
	/// </summary>
	public class GetDatasetWriteTicketsResponse
	{
		/// <summary>
		/// Included for future use.
		/// </summary>
		public Teamcenter.Soa.Client.Model.ServiceData ServiceData;
		/// <summary>
		/// Contains the dataset, volume, fileinfo, and ticket.
		/// </summary>
		public CommitDatasetFileInfo[] CommitInfo = new CommitDatasetFileInfo[0];
		
		/// <summary>
		/// CommitInfo starts as a zero-length array, so callers can loop over it without a null
		/// check. ServiceData starts null.
		/// </summary>
		public GetDatasetWriteTicketsResponse() {}
	}
}
