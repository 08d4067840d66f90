namespace Teamcenter.Services.Strong.Core._2007_01.FileManagement
{
	/// <summary>
	/// This structure contains transient volume file information and a ticket.
	/// </summary>
	public class TransientFileTicketInfo
	{
		/// <summary>
		/// One or more transient volume file information.
		/// </summary>
		public TransientFileInfo TransientFileInfo = new TransientFileInfo();
		/// <summary>
		/// One or more write tickets for the requested files.
		/// </summary>
		public string Ticket = "";

		/// <summary>
		/// TransientFileInfo starts as a new default instance, so IsBinary and DeleteFlag both read
		/// false until they are set.
		/// </summary>
		public TransientFileTicketInfo() {}
	}
}
