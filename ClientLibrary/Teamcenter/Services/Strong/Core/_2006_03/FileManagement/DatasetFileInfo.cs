namespace Teamcenter.Services.Strong.Core._2006_03.FileManagement
{
	/// <summary>
	/// This structure contains information about a file to be added to or replaced in a dataset.
	/// </summary>
	public class DatasetFileInfo
	{
		/// <summary>
		/// An identifier for the file to be uploaded.
		/// </summary>
		public string ClientId = "";

		/// <summary>
		/// The name of the file without path information.
		/// </summary>
		public string FileName = "";

		/// <summary>
		/// The name of the file in the dataset as a result of a call to the NamedReferenceContext.
		/// extractContext. operation.
		/// </summary>
		public string NamedReferencedName = "";

		/// <summary>
		/// Set to true to indicate that the file is text. Set this to false if the file is binary. False is the
		/// default.
		/// </summary>
		public bool IsText;

		/// <summary>
		/// Set to true to allow replacing of the file. Set this to false to not replace. False is the default.
		/// </summary>
		public bool AllowReplace;
		
		/// <summary>
		/// This structure contains information about a file to be added to or replaced in a dataset.
		/// </summary>
		public DatasetFileInfo() {}
	}
}
