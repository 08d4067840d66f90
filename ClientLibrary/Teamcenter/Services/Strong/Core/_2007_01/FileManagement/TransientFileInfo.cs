namespace Teamcenter.Services.Strong.Core._2007_01.FileManagement
{
	/// <summary>
	/// This structure contains input information about a transient volume file.
	/// </summary>
	public class TransientFileInfo
	{
		/// <summary>
		/// The name of the file(s) without path information.
		/// </summary>
		public string FileName = "";
		/// <summary>
		/// Set to true to indicate that the file is binary. False indicates a text file.
		/// </summary>
		public bool IsBinary;
		/// <summary>
		/// Set to true to indicate that this file should be deleted. False if this file should not be deleted.
		/// Default is false.
		/// </summary>
		public bool DeleteFlag;
		
		/// <summary>
		/// This structure contains input information about a transient volume file.
		/// </summary>
		public TransientFileInfo() {}
	}
}
