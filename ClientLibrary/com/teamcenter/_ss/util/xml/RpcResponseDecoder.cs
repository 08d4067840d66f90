using System.Collections;
using System;
using System.Xml.Serialization;

namespace com.teamcenter._ss.util.xml
{
	/// <summary>
	/// * Decodes the servers XML-RPC response from the XML XML-RPC messages.
	/// </summary>
	public class RpcResponseDecoder:AbstractXMLDecoder
	{
		
		/// <summary>
		/// Constructor
		/// </summary>
		public RpcResponseDecoder()
		{
		}


		/// <summary>
		/// Returns the XML-RPC Response object.
		/// </summary>
		public override Object getDecodedObject()
		{
			return mDecodedRpcResponse;
		}

		/// <summary>
		/// * Method for decoding of XML start tag elements.
		/// </summary>
		/// <param name="tag"> XML tag name.
		/// </param>
		/// <param name="attrs"> hashtable of XML attributes.
		/// </param>
		/// <exception cref="XMLDecodeException"> if XML start tag or attribute is unrecognized, or required ones are missing. </exception>
		protected internal override void doStartElement(String tag, Hashtable attrs)
		{
			if (METHOD_RESPONSE_TAG.Equals(tag))
			{
				// Verify that only the protocol version attribute is present.
				String protocolVersion = (String) attrs[PROTOCOL_VERSION_ATTR];
				if (protocolVersion == null || protocolVersion.Length < 1)
				{
					throw new XMLDecodeException("tag '" + tag + "' missing attribute 'ver'");
				}

				// The mismatch flag is set when SSOVersionUtil.compareVersions ranks this
				// decoder's "1.1" above the received version. The flag only travels into the
				// response and never rejects the message.
				mProtocolMismatch = SSOVersionUtil.compareVersions(PROTOCOL_VERSION, protocolVersion) > 0;

				if (attrs.Count > 1)
				{
					throw new XMLDecodeException("Unexpected attribute(s) for tag '" + tag + "'");
				}
			}
			else if (FAULT_TAG.Equals(tag))
			{
				// Verify that there are no attributes.
				if (attrs.Count > 0)
				{
					throw new XMLDecodeException("Unexpected attribute(s) for tag '" + tag + "'");
				}
			}
			else if (PARAMS_TAG.Equals(tag))
			{
				// Verify that there are no attributes.
				if (attrs.Count > 0)
				{
					throw new XMLDecodeException("Unexpected attribute(s) for tag '" + tag + "'");
				}
			}
			else
			{
				throw new XMLDecodeException("unsupported tag: " + tag);
			}
		}

		/// <summary>
		/// * Method that concrete decoders must implement for decoding of XML end tag elements.
		/// </summary>
		/// <param name="tag"> XML tag name.
		/// </param>
		/// <exception cref="XMLDecodeException"> if XML end tag is unrecognized, or a required one is missing. </exception>
		protected internal override void doEndElement(String tag)
		{
			// Closing fault only sets a flag. The exception itself arrives as a decoded element
			// and is used when methodResponse closes.
			if (FAULT_TAG.Equals(tag))
			{
				mIsFault = true;
				return ;
			} // end if -- fault tag

			// create the XmlRpcResponse wrapper with decoded parameters
			if (METHOD_RESPONSE_TAG.Equals(tag))
			{
				ArrayList list = getDecodedElements();

				if (mIsFault)
				{
					if (list == null)
					{
						throw new XMLDecodeException("missing tag 'fault'");
					}
					// A fault must carry a single decoded element; more than one is rejected.
					if (list.Count > 1)
					{
						throw new XMLDecodeException("multiple faults in tag 'fault'");
					}
					// The cast requires that single element to be an Exception.
					Exception ex = (Exception) list[0];
					mDecodedRpcResponse = new XmlRpcResponse(ex);
					return ;
				} // end if -- fault found in XML message

				// An empty params section becomes a null return list, so callers see null rather
				// than an empty list.
				if (list != null && list.Count == 0)
				{
					list = null;
				}
				// The mismatch flag is kept only for normal results; a fault response does not
				// carry it.
				mDecodedRpcResponse = new XmlRpcResponse(list, mProtocolMismatch); // [Object] value or null
			} // end if  -- end of endTag is a methodResponse
		}

		/// <summary>
		/// * Method that concrete decoders must implement for decoding text between XML start and end tags.
		/// </summary>
		/// <param name="tag"> XML tag name.
		/// </param>
		/// <param name="text"> the text found between start and end tags.
		/// </param>
		/// <exception cref="XMLDecodeException"> if text is invalid or unnecessary for the tag. </exception>
		protected internal override void doText(String tag, String text)
		{
			// Pick up the values
            if (text.Trim().Length > 0)
            {
                // Every tag handled here allows only whitespace, since all values come from child
                // decoders.
                throw new XMLDecodeException("unnecessary text [" + text + "] for tag '" + tag + "'");
            } // end if
        }

        /// <summary>
        /// XML tag <code>methodResponse</code> for encoding a method's return values (or multiple return
        /// values).
        /// </summary>
        public const string METHOD_RESPONSE_TAG = "methodResponse";

        /// <summary>
        /// XML tag <code>fault</code> for encoding faults accurred during method invocation.
        /// </summary>
        public const string FAULT_TAG = "fault";

        /// <summary>
        /// XML tag <code>params</code> for encoding a method's return parameters.
        /// </summary>
        public const string PARAMS_TAG = "params";

        /// <summary>
        /// XML attribute <code>ver</code> for encoding the communication protocol version for a particular
        /// method response start tag.
        /// </summary>
        public const string PROTOCOL_VERSION_ATTR = "ver";
        /// <summary>
        /// Compared against the received ver attribute. RpcResponseEncoder writes the same literal.
        /// </summary>
        public const string PROTOCOL_VERSION = "1.1";
        // Data members... The following are the meaningful
        private bool mIsFault; // temporarily stores for fault or regular execution
        private bool mProtocolMismatch; // temporarily stores for protocol mismatch

        // attributes of a XmlRpcResponse object.
        private XmlRpcResponse mDecodedRpcResponse; // the complete Java XmlRpcResponse object
	}
}
