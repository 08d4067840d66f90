using System;
namespace com.teamcenter._ss.util.xml
{
	
	/// <summary> Title: XMLParseException<p>
	/// Description: Exception indicating a problem parsing an XML document</p>
	/// </summary>
	[Serializable]
	public class XMLParseException:com.teamcenter.ss.util.CompatibleCausallyException
	{
		/// <summary>
		/// All constructors forward unchanged to CompatibleCausallyException. The encoder factory
		/// maps that type to the basic encoder, so these are not encoded by ThrowableEncoder.
		/// </summary>
		public XMLParseException():base()
		{
		} // end XMLParseException()
		public XMLParseException(System.String message):base(message)
		{
		} // end XMLParseException(...
		public XMLParseException(System.String message, Exception cause):base(message, cause)
		{
		} // end XMLParseException(...
		public XMLParseException(System.Exception cause):base(cause)
		{
		} // end XMLParseException(...
	}
}
