namespace Teamcenter.Services.Strong.Core._2006_03.FileManagement
{
	/// <summary>
	/// This structure stores the dataset-to-file association.
	/// </summary>
	public class CommitDatasetFileInfo
	{
		/// <summary>
		/// The dataset for the file or files to be added to or replaced.
		/// </summary>
		public Teamcenter.Soa.Client.Model.Strong.Dataset Dataset = null;

		/// <summary>
		/// Set to true to create a new version of the dataset.
		/// </summary>
		public bool CreateNewVersion;

		/// <summary>
		/// An array of DatasetFileTicketInfo structures.
		/// </summary>
		public DatasetFileTicketInfo[] DatasetFileTicketInfos = new DatasetFileTicketInfo[0];
		
		/// <summary>
		/// This structure stores the dataset-to-file association.
		/// </summary>
		public CommitDatasetFileInfo() {}
	}
}
