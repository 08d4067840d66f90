namespace Teamcenter.Services.Strong.Core._2007_12.Session
{
	/// <summary>
	/// This structure contains state object name and corresponding value.
	/// </summary>
	public class StateNameValue
	{
		/// <summary>
		/// Must contain a valid name for a state object.
		/// </summary>
		public string Name = "";
		/// <summary>
		/// Must contain the corresponding value for the state object name.
		/// </summary>
		public string Value = "";

		/// <summary>
		/// Name and Value both start as empty strings rather than null until they are assigned.
		/// </summary>
		public StateNameValue() {}
	}
}
