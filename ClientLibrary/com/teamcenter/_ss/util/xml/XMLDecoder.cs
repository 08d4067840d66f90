using System;
using System.Collections;

namespace com.teamcenter._ss.util.xml
{
	
	/// <summary> Basic method definition for decoding method return objects.
	/// 
	/// </summary>
	/// <version>  1.0, 03/30/04
	/// </version>
	public interface XMLDecoder
	{
		
		/// <summary>Called when a tag element is encountered in the document.</summary>
		/// <param name="tag">the identifier of the element found
		/// </param>
		/// <param name="attrs">the XML attributes of the element found
		/// </param>
		void  startElement(System.String tag, System.Collections.Hashtable attrs);
		
		/// <summary>Called when in the decoded XML document and the open element needs closed.
		/// </summary>
		/// <param name="tag">the identifier of the element found
		/// </param>
		void  endElement(System.String tag);
		
		/// <summary>Called when text is encountered in an XML element.  Typically,
		/// text shouldn't be encountered in the core SOAP-RPC XML elements though.
		/// </summary>
		/// <param name="str">the text element
		/// </param>
		void  text(System.String str);
	}
}
