using System.Collections;
namespace com.teamcenter._ss.util.xml
{

	/// <summary>
	/// * This class provides the XML decoder for the basic atomic types supported.
	/// * For the supported types, see the start tag constants below.  Use the
	/// * encoding help <code>BasicXMLEncoder</code> for encoding the same types.
	/// </summary>
	/// @message_protocol_level 1.1 
	public class BasicXMLDecoder:AbstractXMLDecoder
	{
		
		public const string STRING_TAG = "string"; //!<Start tag for <code>String</code> type in message protocol.
		
		public const string BOOLEAN_TAG = "boolean"; //!< Start tag for <code>Boolean</code> type in message protocol.
		
		public const string INT_TAG = "int"; //!< Start tag for <code>Integer</code> type in message protocol.

		public const string NULL_TAG = "null"; //!< For encoding of a <code>Java null</code> data type in message protocol. 
		
		public BasicXMLDecoder()
		{
		}


		/// <summary>
		/// * Concrete decoders must implement this method to make the resulting java object available.
		/// 
		/// see AbstractXMLDecoder#getDecodedObject()
		/// </summary>
		/// <returns> java object created by this decoder </returns>
		public override object getDecodedObject()
		{
			return mDecodedObject;
		}

		/// <summary>
		/// * Method for decoding of XML start tag elements.
		/// </summary>
		/// <param name="tag"> XML tag name.
		/// </param>
		/// <param name="attrs"> hashtable of XML attributes.
		/// </param>
		/// <exception cref="XMLDecodeException"> if XML start tag or attribute is unrecognized, or required ones are missing. </exception>
		protected internal override void  doStartElement(string tag, Hashtable attrs)
		{
			// Only these four tags are accepted, and none may carry attributes.
			if (STRING_TAG.Equals(tag) || BOOLEAN_TAG.Equals(tag) || INT_TAG.Equals(tag) || NULL_TAG.Equals(tag))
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
		/// * Method that concrete decoders must implement for decoding of XML start tag elements.
		/// </summary>
		/// <param name="tag"> XML tag name.
		/// </param>
		/// <exception cref="XMLDecodeException"> if XML end tag is unrecognized, or a required one is missing. </exception>
		protected internal override void  doEndElement(string tag)
		{
			if (STRING_TAG.Equals(tag))
			{
				// If no text was delivered for the tag, the string decodes to null.
				mDecodedObject = mReceivedText;
			}
			else if (BOOLEAN_TAG.Equals(tag))
			{
				// Boolean.Parse ignores case and surrounding whitespace, so the "True" written by
				// BasicXMLEncoder reads back as true. Any other word throws FormatException.
				mDecodedObject = (System.Boolean) System.Boolean.Parse(mReceivedText);
			}
			else if (INT_TAG.Equals(tag))
			{
				// Whitespace is trimmed, so " 42 " gives 42. An empty value is an error rather
				// than zero. Only FormatException is wrapped; an out-of-range value such as
				// "3000000000" raises OverflowException as it is.
				if (mReceivedText == null || mReceivedText.Trim().Length < 1)
				{
					throw new XMLDecodeException("missing value for tag: " + tag);
				}
				try
				{
					mDecodedObject = (System.Int32) System.Int32.Parse(mReceivedText.Trim());
				}
				catch (System.FormatException nfe)
				{
					throw new XMLDecodeException(nfe);
				}
			}
			else if (NULL_TAG.Equals(tag))
			{
				mDecodedObject = null;
			}

			// Cleared so that a later value decoded by the same instance cannot reuse old text.
			mReceivedText = null; // reinitialize, 2002-05-30
		}

		/// <summary>
		/// * Method for decoding text between XML start and end tags.
		/// </summary>
		/// <param name="tag"> XML tag name.
		/// </param>
		/// <param name="text"> the text found between start and end tags.
		/// </param>
		/// <exception cref="XMLDecodeException"> if text is invalid or unnecessary for the tag. </exception>
		protected internal override void  doText(string tag, string text)
		{
			if (STRING_TAG.Equals(tag) || BOOLEAN_TAG.Equals(tag) || INT_TAG.Equals(tag))
			{
				// Each call replaces the stored text rather than appending to it.
				mReceivedText = text;
				return ;
			} // end if
			else if (NULL_TAG.Equals(tag))
			{
				if (text.Trim().Length > 0)
				{
					throw new XMLDecodeException("unnecessary text [" + text + "] for tag '" + tag + "'");
				}
				return ;
			}
			else
			{
				return ; // i.e., ignore the unsupported tags for porting ease to other languages. 
			} // end else

		}

		// Data members...
		private string mReceivedText; // accumulates text between start and end tag

		private object mDecodedObject; // the decoded Java object
	} // end of class
}
