using System;

namespace com.teamcenter._ss.util.xml
{
	
	
	/// <summary>XMLEncoder is the interface for converting an object to xml.</summary>
	public interface XMLEncoder
	{
		/// <summary> Translate the object into its xml format.
		/// 
		/// </summary>
		/// <param name="obj">the object to be encoded into xml.
		/// @return and XML parsable string
		/// </param>
		System.String objectToXML(System.Object obj);
	}
}
