using System;
using System.Collections;
using Teamcenter.Soa.Client.Model;
namespace Teamcenter.Services.Strong.Core._2006_03.FileManagement
{
	/// <summary>
	/// This structure contains a hashtable of tickets and the ServiceData object.
	/// </summary>
	public class FileTicketsResponse
	{
		/// <summary>
		/// Included for future use.
		/// </summary>
		public Teamcenter.Soa.Client.Model.ServiceData ServiceData;
		
		/// <summary>
		/// The Hashtable of file tickets for the requested Imanfile to be transferred.
		/// The name of the Imanfile should be used to as the hashkey lookup value.
		/// Whereas the value of the Hashkey by the Imanfile name will be a String [] containing ticket urls for a 
		/// transfertype of HTTP (0), a transfertype of HTTPS (1), or a route token (3) in position location 0 with 
		/// read/write access specifier included as a string in position location 1.
		/// Example:
		/// Some.doc ->{ticket URL, “FMS_READ”}.
		/// </summary>
		public Hashtable Tickets = new Hashtable();

		/// <summary>
		/// Tickets starts as an empty Hashtable and ServiceData as null. The Hashtable is untyped,
		/// so each value must be cast to string[] before reading the ticket at index 0 and the
		/// access string at index 1.
		/// </summary>
		public FileTicketsResponse() {}
	}
}
