using System;
namespace Teamcenter.Services.Strong.Core._2010_04.Session
{
	/// <summary>
	/// This structure contains an array of input data for non-Teamcenter objects to be displayed in a section.
	/// </summary>
	public class LHNNonTcObjectSectionComponent
	{
		/// <summary>
		/// Input data for non-Teamcenter objects to be displayed in a section. The keys are the non-Teamcenter
		/// objects. The unique key id of the map misrepresents the object it is security to use
		/// toString().hashCode() as the unique key. Tthe version hashCode method is not guaranteed to be
		/// unique. Instead the toString() and hashCode() messages are called now. Also, the format string
		/// passed to the client in the DCPs contain descriptor information not typed. To pass data then,
		/// we are going to change the object type to an Enum representing the data type of the non-
		/// Teamcenter object key. Another breaking change being introduced is that the format given will
		/// be passed as formatted in a string list. In other words, the string string, string, string, string
		/// in the system of DCPs before will be passed as one string, one string and two strings.
		/// Keys are Strings.
		/// Values are an array of Strings.
		/// </summary>
		public System.Collections.Hashtable NonTcObjects = new System.Collections.Hashtable();

		/// <summary>
		/// NonTcObjects starts as an empty, untyped Hashtable. Per the field comment, keys are
		/// strings and values are string arrays, so each lookup needs a cast to string[]. A wrong
		/// cast throws InvalidCastException at read time, not when the entry is added.
		/// </summary>
		public LHNNonTcObjectSectionComponent() {}
	}
}
