namespace Teamcenter.Services.Strong.Core._2007_01.Session
{
	/// <summary>
	/// This structure contains the returned preference name, scope and the scope values.
	/// </summary>
	public class ReturnedPreferences
	{
		/// <summary>
		/// The preference name.
		/// </summary>
		public string Name = "";
		/// <summary>
		/// The preference scope value.
		/// </summary>
		public string Scope = "";
		/// <summary>
		/// The preference values.
		/// </summary>
		public string[] Values = new string[0];

		/// <summary>
		/// Name and Scope start empty and Values starts as a zero-length array, so no field is null
		/// by default.
		/// </summary>
		public ReturnedPreferences() {}
	}
}
