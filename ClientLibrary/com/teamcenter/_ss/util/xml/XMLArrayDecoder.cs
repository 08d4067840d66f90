/*
 * Decodes an array element. doStartElement checks the tag and reads the element type name and
 * declared length from the attributes. doText rejects text that is not whitespace. doEndElement
 * builds an array of that runtime type from the elements returned by getDecodedElements, and
 * getDecodedObject returns it.
 */
using System;
using System.Collections;
namespace com.teamcenter._ss.util.xml
{
	/// <summary> Title: XMLArrayDecoder<p>
	/// Description: Decodes an XML document into a C# array<p></summary>
	public class XMLArrayDecoder:AbstractXMLDecoder
	{
		// Accessors and process methods for decoded object
		public override System.Object getDecodedObject()
		{
			return mDecodedArray;
		}
		
		// TAG Constants
		public const System.String ARRAY_TAG = "array";
		
		private const System.String LENGTH_ATTR = "length";

		private const System.String TYPE_ATTR = "type";
		
		// Instance Data
		private System.String mArrayType;
		
		private int mArrayLength;

		private System.Object mDecodedArray;

		/* (non-Javadoc)
		* @see com.teamcenter.ss.util.xml.AbstractXMLDecoder#doStartElement(java.lang.String, java.util.Hashtable)
		*/
		protected internal override void  doStartElement(System.String tag, Hashtable attrs)
		{
			if (!ARRAY_TAG.Equals(tag))
			{
				throw new XMLDecodeException("unknown tag: " + tag);
			}

			// The type attribute goes through ProtocolConverter before the emptiness check, so the
			// check applies to the converted name.
			mArrayType = ProtocolConverter.getConverter().convertForDecode((System.String) attrs[TYPE_ATTR]);

			if (mArrayType == null || mArrayType.Length < 1)
			{
				throw new XMLDecodeException("tag " + tag + " missing type attribute");
			}

			System.String arrayLen = (System.String) attrs[LENGTH_ATTR];
			
			if (arrayLen == null || arrayLen.Length < 1)
			{
				throw new XMLDecodeException("tag " + tag + " missing length attribute");
			}
			
			// Int32.Parse is outside any try, so a non-numeric length throws FormatException
			// rather than XMLDecodeException.
			mArrayLength = Int32.Parse(arrayLen);
		} // end doStartElement

		/* (non-Javadoc)
		* @see com.teamcenter.ss.util.xml.AbstractXMLDecoder#doEndElement(java.lang.String)
		*/
		protected internal override void doEndElement(System.String tag)
		{
			
			ArrayList rcvdAry = getDecodedElements();
			
			// The count must match exactly: length="3" with two decoded children throws here,
			// before any type lookup.
			if (rcvdAry.Count != mArrayLength)
			{
				throw new XMLDecodeException("wrong number of array members");
			}
			
			System.Type at = null;

			try
			{
				
				// An unresolved name makes Type.GetType return null, which is reported below;
				// exceptions thrown by the lookup are wrapped.
				at = System.Type.GetType(mArrayType);

			}
			catch (System.Exception e)
			{
				throw new XMLDecodeException(e);
			}
			
			if (at == null)
			{
				throw new XMLDecodeException("Unknown array type: \"" + mArrayType + "\"");
			}
			
			try
			{
				// If a child cannot be stored in an element of the resolved type, SetValue throws
				// and the catch turns that into XMLDecodeException.
				System.Object newAry = System.Array.CreateInstance(at, mArrayLength);
				
				for (int idx = 0; idx < mArrayLength; idx++)
				{
					if (idx >= rcvdAry.Count)
					{
						break;
					}
					
					((Array) newAry).SetValue(rcvdAry[idx], idx);
				}
				
				mDecodedArray = newAry;
				
			}
			catch (System.Exception e)
			{
				throw new XMLDecodeException(e);
			}
			
		} // end doEndElement

		/* (non-Javadoc)
		* @see com.teamcenter.ss.util.xml.AbstractXMLDecoder#doText(java.lang.String, java.lang.String)
		*/
		protected internal override void  doText(System.String tag, System.String text)
		{
			// Text that is only whitespace, such as line breaks between child elements, is
			// allowed.
			if (text.Trim().Length > 0)
			{
				throw new XMLDecodeException("unnecessary text [" + text + "] for tag '" + tag + "'");
			}
		}
	}
}
