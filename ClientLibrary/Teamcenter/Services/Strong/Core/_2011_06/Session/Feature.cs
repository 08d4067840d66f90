using System.Collections;
namespace Teamcenter.Services.Strong.Core._2011_06.Session
{
	/// <summary>
	/// This structure contains name and CacheTickets information.  CacheTickets
	/// is a hashtable data type and it contains filename and cache ticket.
	/// </summary>
	public class Feature
	{
		/// <summary>
		/// The feature name.
		/// </summary>
		public string Name = "";
		/// <summary>
		/// A map of the file and cache ticket pair. The value for the ticket is of the format
		/// id::md5 where the id is used to find that file in the volume on the server side.
		/// </summary>
		public Hashtable CacheTickets = new Hashtable();

		/// <summary>
		/// Name starts empty and CacheTickets starts as an empty Hashtable. Keys and values both
		/// come back as object and need casts.
		/// </summary>
		public Feature() {}
	}
}
