namespace Teamcenter.Services.Strong.Core._2006_03.FileManagement
{
	/// <summary>
	/// This structure stores a dataset file information and write ticket. Input is the file's name
	/// and whether the file is a text file. Output is the write ticket. The consumer of the write ticket
	/// decides which file to use for writing by checking if isText.
	/// </summary>
	public class DatasetFileTicketInfo
	{
		/// <summary>
		/// A dataset file.
		/// </summary>
		public DatasetFileInfo DatasetFileInfo = new DatasetFileInfo();

		/// <summary>
		/// A write ticket for a file.
		/// </summary>
		public string Ticket = "";
		
		/// <summary>
		/// Starts with an empty DatasetFileInfo and an empty Ticket string, so neither field is
		/// null until a caller or deserializer replaces them.
		/// </summary>
		public DatasetFileTicketInfo() {}
	}
}
