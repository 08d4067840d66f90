namespace Teamcenter.Services.Strong.Core._2007_01.Session
{
	/// <summary>
	/// This structure contains the preferences scope value and the preferences name.
	/// </summary>
	public class ScopedPreferenceNames
	{
		/// <summary>
		/// The preference scope value.
		/// </summary>
		public string Scope = "";
		/// <summary>
		/// The preference name.
		/// </summary>
		public string[] Names = new string[0];

		/// <summary>
		/// One Scope applies to every entry in Names. Names starts as an empty array.
		/// </summary>
		public ScopedPreferenceNames() {}
	}
}
