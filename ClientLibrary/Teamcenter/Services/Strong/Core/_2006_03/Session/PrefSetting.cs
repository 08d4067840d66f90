namespace Teamcenter.Services.Strong.Core._2006_03.Session
{
	/// <summary>
	/// This structure contains information about the preferences to be set.
	/// </summary>
	public class PrefSetting
	{
		/// <summary>
		/// The preferences value that is to be set.
		/// </summary>
		public string[] PrefValues = new string[0];
		/// <summary>
		/// The name of client application for the preferences value that is to be set.
		/// </summary>
		public string PrefScope = "";
		/// <summary>
		/// The name of the preferences value that is to be set.
		/// </summary>
		public string PrefName = "";
		
		/// <summary>
		/// PrefValues starts as a zero-length array and both strings start empty, so an unfilled
		/// setting holds no values rather than null.
		/// </summary>
		public PrefSetting() {}
	}
}
