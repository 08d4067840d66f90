using System;
namespace com.teamcenter._ss.util.xml
{
	
	/// <summary> Title: XMLDecodeException<p>
	/// Description: Exception indicating a problem decoding an XML document</p>
	/// </summary>
	[Serializable]
	public class XMLDecodeException:XMLParseException
	{
		/// <summary>
		/// All constructors forward unchanged to XMLParseException, so a handler for
		/// XMLParseException also catches these.
		/// </summary>
		public XMLDecodeException():base()
		{
		} // end XMLDecodeException()
		public XMLDecodeException(System.String message):base(message)
		{
		} // end XMLDecodeException(...
		public XMLDecodeException(System.String message, Exception cause):base(message, cause)
		{
		} // end XMLDecodeException(...
		/// <summary>
		/// Cause-only form, used by XMLArrayDecoder to wrap reflection and array errors.
		/// </summary>
		public XMLDecodeException(System.Exception cause):base(cause)
		{
		} // end XMLDecodeException(...
	}
}
