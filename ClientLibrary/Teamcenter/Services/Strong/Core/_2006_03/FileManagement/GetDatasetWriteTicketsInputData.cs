using Teamcenter.Soa.Client.Model.Strong;
namespace Teamcenter.Services.Strong.Core._2006_03.FileManagement
{
	/// <summary>
	/// This structure contains information about the dataset and associated files for which the tickets
	/// are to be created.
	/// </summary>
	public class GetDatasetWriteTicketsInputData
	{
		/// <summary>
		/// Set to True if you want a new version of the dataset object created.
		/// </summary>
		public bool CreateNewVersion;
		
		/// <summary>
		/// The dataset containing the file(s). If the dataset already exists. This field may be left blank if
		/// a new dataset object is to be created.
		/// </summary>
		public Dataset Dataset = null;
		
		/// <summary>
		/// One or more structures containing information for creation of write tickets.
		/// </summary>
		public DatasetFileInfo[] DatasetFileInfos = new DatasetFileInfo[0];
		
		/// <summary>
		/// This structure contains information about the dataset and associated files for which the tickets
		/// are to be created.
		/// </summary>
		public GetDatasetWriteTicketsInputData() {}
	}
}
