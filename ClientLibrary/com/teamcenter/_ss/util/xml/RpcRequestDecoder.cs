using System.Collections;
using System;
using System.Xml.Serialization;
namespace com.teamcenter._ss.util.xml
{
	/// <summary>
	/// * This class provides a framework for decoding XML messages containing generalized XML-RPC request.
	/// </summary>
	public class RpcRequestDecoder:AbstractXMLDecoder
	{
		
		/// <summary>
		/// Constructor </summary>
		public RpcRequestDecoder()
		{
		}


		/// <summary>
		/// XML tag <code>methodCall</code> for identifying request method.
		/// </summary>
		public const string METHOD_CALL_TAG = "methodCall";

		/// <summary>
		/// XML attribute <code>ver</code> for exposing the communication protocol version for a particular
		/// method request start tag.
		/// </summary>
		private const string PROTOCOL_VERSION_ATTR = "ver"; // attribute in the <methodCall> start tag

		/// <summary>
		/// XML tag <code>methodName</code> for identifying the name of the method.
		/// </summary>
		private const string METHOD_NAME_TAG = "methodName";

		/// <summary>
		/// XML tag <code>params</code> for the parameters of a method.
		/// </summary>
		private const string PARAMS_TAG = "params";

		/// <summary>
		/// Method to decode and create Java objects from tags for XML XML-RPC Request message. Through the resulting
		/// java implementation (<code>XmlRpcRequest</code>) processing of the user request can now
		/// proceed in an implementation-dependent way.
		/// 
		/// </summary>
		/// <returns> Java object for further processing. </returns>
		public override object getDecodedObject()
		{
			return mDecodedRpcCall;
		}

		/// <summary>
		/// Method for decoding of XML start tag elements.
		/// 
		/// </summary>
		/// <param name="tag"> XML tag name.
		/// </param>
		/// <param name="attrs"> Hashtable of XML attributes. </param>
		/// <exception cref="XMLDecodeException"> if XML start tag or attribute is unrecognized, or required ones are missing. </exception>
		protected internal override void  doStartElement(System.String tag, Hashtable attrs)
		{
			// Only methodCall, methodName and params are handled here. A value inside params needs
			// a decoder from the factory; a tag without one reaches this method and is rejected as
			// unsupported.
			if (METHOD_CALL_TAG.Equals(tag))
			{
				// Verify that only the protocol version attribute is present.
				System.String protocolVersion = (System.String) attrs[PROTOCOL_VERSION_ATTR];
				// The version must be present and non-empty, but its value is neither checked nor
				// stored here.
				if (protocolVersion == null || protocolVersion.Length < 1)
				{
					throw new XMLDecodeException("tag '" + tag + "' missing attribute 'ver'");
                }
                // With ver present, any second attribute makes the count exceed 1.
                if (attrs.Count > 1)
                {
                    throw new XMLDecodeException("unknown attribute(s) for tag '" + tag + "'");
                } // end if
            }
            else if (METHOD_NAME_TAG.Equals(tag))
            {
                // Verify that there are no attributes.
                if (attrs.Count > 0)
                {
                    throw new XMLDecodeException("unknown attribute(s) for tag '" + tag + "'");
                }
            }
            else if (PARAMS_TAG.Equals(tag))
            {
                // Verify that there are no attributes.
                if (attrs.Count > 0)
                {
                    throw new XMLDecodeException("unknown attribute(s) for tag '" + tag + "'");
                }
            }
            else
            {
                throw new XMLDecodeException("unsupported tag: " + tag);
            }
        }

		/// <summary>
		/// Method for decoding of XML end tag elements.
		/// 
		/// </summary>
		/// <param name="tag"> XML tag name.
		/// </param>
		/// <exception cref="XMLDecodeException"> if XML end tag is unrecognized, or a required one is missing. </exception>
		protected internal override void  doEndElement(System.String tag)
		{
			// Only the closing methodCall builds the request; closing params or methodName does
			// nothing.
			if (METHOD_CALL_TAG.Equals(tag))
			{
				// create the XMLRpcRequest wrapper with decoded parameters
				// First create the XMLRpcRequest
				ArrayList list = getDecodedElements();

				// The parameters are every object produced by child decoders, in document order,
				// whichever tag they sat in. A missing methodName leaves the name null.
				mDecodedRpcCall = new XmlRpcRequest(mMethodName, list);
			}
		} // end if  -- end of endTag is a methodcall

		/// <summary>
		/// Method for decoding of text between XML start and end tags.  In this method, the decoder
		/// accumulates the values for the required/optional tags.
		/// 
		/// </summary>
		/// <param name="tag"> XML tag name.
		/// </param>
		/// <param name="text"> the text found between start and end tags.
		/// </param>
		/// <exception cref="XMLDecodeException"> if text is invalid or unnecessary for the tag. </exception>
		protected internal override void  doText(System.String tag, System.String text)
		{
			// Pick up the value(s)
			if (METHOD_CALL_TAG.Equals(tag))
			{
				// Whitespace between tags is allowed; any other text is an error.
				if (text.Trim().Length > 0)
				{
					throw new XMLDecodeException("unnecessary text [" + text + "] for tag '" + tag + "'");
				}
			}
			else if (METHOD_NAME_TAG.Equals(tag))
			{
				// Each text call replaces the name, and whitespace is kept as given.
				mMethodName = text;
			}
			else if (PARAMS_TAG.Equals(tag))
			{
                if (text.Trim().Length > 0)
                {
                    throw new XMLDecodeException("unnecessary text [" + text + "] for tag '" + tag + "'");
                } // end if
            } // end else-if 
        }

        // Data members... The following are the meaningful attributes of a XmlRpcRequest object.
        private string mMethodName; // accumulates name of request method

        // the decoded Java XML-RPC request wrapper object     
        private XmlRpcRequest mDecodedRpcCall;
    }
}
