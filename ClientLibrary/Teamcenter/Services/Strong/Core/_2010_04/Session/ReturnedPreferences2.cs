using System;
namespace Teamcenter.Services.Strong.Core._2010_04.Session
{
	/// <summary>
	/// This structure contains a preference scope value, its scope definition, name and description, 
	/// preference type and returned preference name.
	/// </summary>
	public class ReturnedPreferences2
	{
		/// <summary>
		/// The preference scope value.
		/// </summary>
		public string Scope = "";
		/// <summary>
		/// The category of the preference definition for the preference object that is returned.
		/// </summary>
		public string Category = "";
		/// <summary>
		/// The description of the preference definition for the preference object that is returned.
		/// </summary>
		public string Description = "";
		/// <summary>
		/// An array of composed strings consisting of pairs of preference keys and their corresponding 
		/// preference values.
		/// </summary>
		public string[] Values = new string[0];
		/// <summary>
		/// Returns 2 if the preference definition is a string array. Returns 1 if the preference definition is a string. 
		/// Returns 0 for all other data types.
		/// </summary>
		public int PrefType;
		/// <summary>
		/// The preference name.
		/// </summary>
		public string Name = "";
		/// <summary>
		/// Returns true if the preference definition is a string array. It returns false otherwise.
		/// </summary>
		public bool IsArray;
		/// <summary>
		/// The Boolean value of the disable status of the property.
		/// </summary>
		public bool IsDisabled;

		/// <summary>
		/// PrefType and IsArray carry overlapping information: a PrefType of 2 goes with IsArray
		/// true, while 1 or 0 goes with false. The defaults are PrefType 0, both flags false, empty
		/// strings and an empty Values array, so an unfilled instance reads as an enabled non-array
		/// preference.
		/// </summary>
		public ReturnedPreferences2() {}
	}
}
