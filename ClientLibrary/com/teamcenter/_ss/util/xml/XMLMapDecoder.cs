using System;
using System.Collections;
 
using SSOLoginInput = com.teamcenter.ss.SSOLoginInput;
using SSOStringHashtable = com.teamcenter.ss.SSOStringHashtable;
using SupportClass = Teamcenter_SSOloader.SupportClass;

namespace com.teamcenter._ss.util.xml
{
	
	/// <summary> An implementation of the XMLDecoder for map objects.  Map returns are of the format:
	/// <map size="2">
	/// <elem>...</elem>
	/// <elem>...</elem>
	/// </map>
	/// </summary>
	/// <version>  1.0, 03/29/04
	/// </version>
	public class XMLMapDecoder:AbstractXMLDecoder
	{
		private int mMapEntries;
		private System.Object mDecodedMap = null;
		private System.String mMapClass;
		
		// XML constants
		/// <summary>The root xml tag </summary>
		public const System.String MAP_TAG = "map";
		
		/// <summary>XML tag attribute - the java class of the decoded object</summary>
		private const System.String TYPE_ATTR = "type";
		
		/// <summary>XML tag attribute - the number of entries in the map</summary>
		private const System.String SIZE_ATTR = "size";
		
		/// <summary>Called the the super to return the decoded map object to the caller.</summary>
		/// <returns> the object decoded from the XML
		/// </returns>
		override public System.Object getDecodedObject()
		{
			return mDecodedMap;
		}
		
		/* public functions */
		public XMLMapDecoder()
		{
		}
		
		/// <summary> Checks the validity of a map element and stores the proper attributes.
		/// 
		/// </summary>
		/// <throws>  XMLDecodeException necessary map attributes are not present </throws>
		/// <summary> 	XMLDecodeException the XML map element is the wrong type
		/// </summary>
		/// <param name="tag">the tag of the element 
		/// </param>
		/// <param name="attrs">any XML attributes of the element
		/// </param>
		protected internal override void  doStartElement(System.String tag, System.Collections.Hashtable attrs)
		{
			// The root must be a map element; nested elements are decoded separately and reach
			// this decoder through getDecodedElements.
			if (!MAP_TAG.Equals(tag))
			{
				throw new XMLDecodeException("unknown tag: " + tag);
			}
			// The type name passes through the protocol converter before the empty check, so the
			// check applies to the converted name.
			mMapClass = ProtocolConverter.getConverter().convertForDecode((System.String) attrs[TYPE_ATTR]);
			if (mMapClass == null || mMapClass.Length < 1)
			{
				throw new XMLDecodeException("tag " + tag + " missing type attribute");
			}
			System.String sizeStr = (System.String) attrs[SIZE_ATTR];
			if (sizeStr == null || sizeStr.Length < 1)
			{
				throw new XMLDecodeException("tag " + tag + " missing size attribute");
			}
			// A non-numeric or out-of-range size throws from Int32.Parse itself, not as an
			// XMLDecodeException.
			mMapEntries = System.Int32.Parse(sizeStr);
		}
		protected internal override void  doEndElement(System.String tag)
		{
			System.Collections.ArrayList decoded = getDecodedElements();
			// Keys and values arrive as alternating elements, so size="2" needs exactly 4 decoded
			// elements. A negative size can never match and is rejected here.
			if (decoded.Count != 2 * mMapEntries)
			{
				throw new XMLDecodeException("wrong number of map elements");
			}
			System.Collections.Hashtable decodedMap = null;
			try
			{
				// sometimes we have an issue where the java map is of the SSOStringHashtable
				// instance and the call to decode returns java.util.Hashtable. Do some work
				// to correct that here... 
				//
				// Also, In DLM arguments created on the server side we will get something
				// that the client needs to be a paramType of SSOLoginInput. when we create
				// it we need the "put" doFunction instead of the "set" that we have to use
				// with map objects. We'll correct this here...
				System.Type mapClass = (System.Type.GetType(mMapClass));
				// An unresolvable type name falls back to a plain Hashtable instead of failing.
				if (mapClass == null)
				{
					mapClass = typeof(System.Collections.Hashtable);
				}
				else if (!typeof(System.Collections.Hashtable).IsAssignableFrom(mapClass))
				{
					throw new XMLDecodeException("Invalid map class. ");
				}
				
				decodedMap = (System.Collections.Hashtable) System.Activator.CreateInstance(mapClass);
			}
			catch (System.Exception e)
			{
				throw new XMLDecodeException(e);
			}
			try
			{
				for (int i = 0; i < mMapEntries; i++)
				{
					// Entry i takes its key from index 2i and its value from 2i+1; for size 2 that
					// is (0,1) and (2,3).
					int ind = i * 2;
					System.Object key = decoded[ind];
					System.Object val = decoded[ind + 1];
					// This is a hack to get around the fact that the map returned is a java.util.Hashtable 
					// and we actually need SSOLoginInput's set method (the map doesn't hold anything).
					if (decodedMap is SSOStringHashtable || 
						decodedMap is SSOLoginInput)
					{
						SupportClass.InvokeMethodAsVirtual(decodedMap, "put", 
							new System.Object[]{key, val});
					}
					else
					{
						decodedMap[key] = val;
					}
				}
				// The map is published only after every entry is stored, so a failure part way
				// leaves the previous result in place.
				mDecodedMap = decodedMap;
			}
			catch (System.Exception e)
			{
				throw new XMLDecodeException(e);
			}
		}
		protected internal override void  doText(System.String tag, System.String text)
		{
			// Whitespace between child elements is allowed; any other text is rejected.
			if (text.Trim().Length > 0)
			{
				throw new XMLDecodeException("unnecessary text [" + text + "] for tag '" + tag + "'");
			}
		}
	}
}
