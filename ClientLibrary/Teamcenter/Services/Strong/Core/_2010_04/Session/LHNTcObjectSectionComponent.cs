using System;
using Teamcenter.Soa.Client.Model;
namespace Teamcenter.Services.Strong.Core._2010_04.Session
{
	/// <summary>
	/// This structure contains a Teamcenter Object and a Hashtable of its details.
	/// </summary>
	public class LHNTcObjectSectionComponent
	{
		/// <summary>
		/// The Teamcenter Object.
		/// </summary>
		public Teamcenter.Soa.Client.Model.ModelObject TcObject = null;
		/// <summary>
		/// A Hashtable containing the Teamcenter Objects and a Set of Details.
		/// Keys are strings.
		/// Values are arrays of strings.
		/// </summary>
		public System.Collections.Hashtable Details = new System.Collections.Hashtable();

		/// <summary>
		/// TcObject starts null and Details starts as an empty untyped Hashtable, whose
		/// string-array values need a cast when read.
		/// </summary>
		public LHNTcObjectSectionComponent() {}
	}
}
