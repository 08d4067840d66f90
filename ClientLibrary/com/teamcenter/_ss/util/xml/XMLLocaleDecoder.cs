using System;
using System.Collections;
using System.Globalization;
namespace com.teamcenter._ss.util.xml
{
	/// <summary> Title: XMLLocaleDecoder<p>
	/// Description: Decodes an XML document into locale object</p>
	/// </summary>
	public class XMLLocaleDecoder:AbstractXMLDecoder
	{
		/// <summary> Accessors and process methods for decoded object</summary>
		public override System.Object getDecodedObject()
		{
			return mDecodedObject;
		}
		
		/// <summary> Tag constants</summary>
		public const System.String LOCALE_TAG = "locale";
		
		/// Instance Data
		private System.String mReceivedText;
		
		private System.Object mDecodedObject;
		
		/* (non-Javadoc)
		* @see com.teamcenter.ss.util.xml.AbstractXMLDecoder#doStartElement(java.lang.String, java.util.Hashtable)
		*/
		protected internal override void  doStartElement(System.String tag, Hashtable attrs)
		{
			if (!LOCALE_TAG.Equals(tag))
			{
				throw new XMLDecodeException("unknown tag: " + tag);
			}
		}
		
		/* (non-Javadoc)
		* @see com.teamcenter.ss.util.xml.AbstractXMLDecoder#doEndElement(java.lang.String)
		*/
		protected internal override void  doEndElement(System.String tag)
		{
			// If no text arrived, the decoded object stays null instead of causing an error.
			if (mReceivedText == null)
				return ;
			
			// Expects lang_COUNTRY with an optional trailing part. For example, "en_US_POSIX"
			// gives lang "en", country "US", drops "POSIX" and builds "en-US". Text with no
			// underscore, such as "de", is rejected.
			int idx = mReceivedText.IndexOf('_');
			
			if (idx < 0)
			{
				throw new XMLDecodeException("decode error: " + tag);
			}
			
			System.String lang = mReceivedText.Substring(0, idx);

			System.String sCountry = mReceivedText.Substring(idx+1);

			
			int tempIdx = sCountry.IndexOf('_');

			if( tempIdx >= 0)
			{
				sCountry = sCountry.Substring( 0, tempIdx);
			}

			// Any exception from the CultureInfo constructor propagates as is; it is not wrapped
			// in XMLDecodeException.
			mDecodedObject = new CultureInfo(lang + "-" + sCountry);
			
		} // end doEndElement
		
		/// <summary> Stores the text of the locale tag</summary>
		/// <seealso cref="com.teamcenter.ss.util.xml.AbstractXMLDecoder.do">
		/// </seealso>
		protected internal override void  doText(System.String tag, System.String text)
		{
			if (LOCALE_TAG.Equals(tag))
			{
				// If this is called more than once for the tag, only the last text is kept.
				mReceivedText = text;
			} // end if (tag.equals ... )
		} // end doText
	}
}
