namespace Teamcenter.Services.Strong.Core._2008_06.Session
{
	/// <summary>
	/// This structure contains the display value for a display key.
	/// </summary>
	public class GetDisplayStringsOutput
	{
		/// <summary>
		/// The key for which to get the display value.
		/// </summary>
		public string Key = "";
		/// <summary>
		/// The display value for the associated key.
		/// </summary>
		public string Value = "";

		/// <summary>
		/// Key and Value both start empty. Each output pairs one requested key with its display
		/// value.
		/// </summary>
		public GetDisplayStringsOutput() {}
	}
}
