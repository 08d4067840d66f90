/*
 * Maps XML tag names to decoder types and returns a new decoder for a tag. The static constructor
 * fills the synchronized table cmTagMap with the default tags before any static member is used.
 * registerTagDecoder adds or replaces entries after that, and getTagDecoder looks up a tag and
 * creates an instance of the stored type. The table holds types, not instances, so each lookup
 * gets its own decoder object.
 */
using System;
using System.Collections;
namespace com.teamcenter._ss.util.xml
{
	/// <summary> Title: XMLDecoderFactory<p>
	/// Description: Factory class for decoding XML documents into objects</p>
	/// </summary>
	public abstract class XMLDecoderFactory
	{

		/// <summary> Map XML tags to decoders: Key = tag name, Value = XML decoder class</summary>
		private static readonly Hashtable cmTagMap;
		
		/*==============================================================
		* STATIC METHODS
		*==============================================================*/
		
		/// <summary> Registers a tag decoder </summary>
		/// <param name="tagName">  - TAG constant for the tag handled by the decoder
		/// </param>
		/// <param name="decoderClass">  - decoder class to use to decode this tag
		/// </param>
		public static void  registerTagDecoder(System.String tagName, System.Type decoderClass)
		{
			bool lockTaken = false;
			System.Type tempObject = null;
			try
			{
				// Registration holds the monitor of typeof(XMLDecoderFactory) around both the type
				// check and the write.
				System.Threading.Monitor.Enter(tempObject = typeof(XMLDecoderFactory), ref lockTaken);
				// Types that are not AbstractXMLDecoder subclasses, including a null decoderClass,
				// are skipped with no error.
				if (typeof(AbstractXMLDecoder).IsAssignableFrom(decoderClass))
				{
					// For a table of either SSO type, the pair goes through a reflective put call.
					// Otherwise the indexer stores it, replacing any decoder already registered
					// for that tag, defaults included.
					if (cmTagMap is com.teamcenter.ss.SSOStringHashtable || cmTagMap is com.teamcenter.ss.SSOLoginInput )
					{
						SupportClass.InvokeMethodAsVirtual(cmTagMap, "put", new Object[]{(System.Object) tagName, (System.Object) decoderClass});
					}
					else
					{
						cmTagMap[tagName] = (System.Object) decoderClass;
					}
				}
			}
			finally
			{
				if (lockTaken) System.Threading.Monitor.Exit(tempObject);
			}
		}
		
		/// <summary> Get the XML decoder for a tag</summary>
		/// <param name="tag">  - the XML tag
		/// </param>
		/// <returns> the XML decoder for the tag
		/// </returns>
		public static AbstractXMLDecoder getTagDecoder(System.String tag)
		{
			AbstractXMLDecoder decoder = null;
			
			// A null or empty tag, or a tag with no entry, leaves decoder null, so callers must
			// handle a null result.
			if (tag != null && tag.Length > 0)
			{
				System.Type decoderClass = (System.Type) cmTagMap[tag];
				if (decoderClass != null)
				{
					// Activator.CreateInstance needs a public parameterless constructor on the
					// registered type and builds a new decoder on every call.
					decoder = (AbstractXMLDecoder) System.Activator.CreateInstance(decoderClass);
				}
			}
			return decoder;
		}
		
		
				
		/*==============================================================
		* STATIC INITIALIZER
		*==============================================================*/
		static XMLDecoderFactory()
		{
			// getTagDecoder reads this table without taking a lock and relies on the synchronized
			// wrapper.
			cmTagMap = (Hashtable.Synchronized(new Hashtable(20)));
			bool lockTaken = false;
			System.Type type = null;
			try
			{
				// The defaults are filled while holding the monitor of typeof(XMLEncoderFactory).
				System.Threading.Monitor.Enter(type = typeof(XMLEncoderFactory), ref lockTaken);
				
				// Register default Framework tag decoders
				if (cmTagMap is com.teamcenter.ss.SSOStringHashtable || cmTagMap is com.teamcenter.ss.SSOLoginInput )
				{
					// boolean, int, null and string all map to BasicXMLDecoder, so one decoder
					// type handles all four scalar tags.
					SupportClass.InvokeMethodAsVirtual(cmTagMap, "put", new Object[]{(System.Object) "boolean", (System.Object) typeof(BasicXMLDecoder)});
				}
				else
				{
					cmTagMap["boolean"] = (System.Object) typeof(BasicXMLDecoder);
				}
				if (cmTagMap is com.teamcenter.ss.SSOStringHashtable || cmTagMap is com.teamcenter.ss.SSOLoginInput )
				{
					SupportClass.InvokeMethodAsVirtual(cmTagMap, "put", new Object[]{(System.Object) "int", (System.Object) typeof(BasicXMLDecoder)});
				}
				else
				{
					cmTagMap["int"] = (System.Object) typeof(BasicXMLDecoder);
				}
				if (cmTagMap is com.teamcenter.ss.SSOStringHashtable || cmTagMap is com.teamcenter.ss.SSOLoginInput )
				{
					SupportClass.InvokeMethodAsVirtual(cmTagMap, "put", new Object[]{(System.Object) "null", (System.Object) typeof(BasicXMLDecoder)});
				}
				else
				{
					cmTagMap["null"] = (System.Object) typeof(BasicXMLDecoder);
				}
				if (cmTagMap is com.teamcenter.ss.SSOStringHashtable || cmTagMap is com.teamcenter.ss.SSOLoginInput )
				{
					SupportClass.InvokeMethodAsVirtual(cmTagMap, "put", new Object[]{(System.Object) "string", (System.Object) typeof(BasicXMLDecoder)});
				}
				else
				{
					cmTagMap["string"] = (System.Object) typeof(BasicXMLDecoder);
				}

				if (cmTagMap is com.teamcenter.ss.SSOStringHashtable || cmTagMap is com.teamcenter.ss.SSOLoginInput )
				{
					// The array and locale entries use the constants declared on their decoders,
					// so the keys match the tags those decoders accept in doStartElement.
					SupportClass.InvokeMethodAsVirtual(cmTagMap, "put", new Object[]{(System.Object) XMLArrayDecoder.ARRAY_TAG, (System.Object) typeof(XMLArrayDecoder)});
				}
				else
				{
					cmTagMap[XMLArrayDecoder.ARRAY_TAG] = (System.Object) typeof(XMLArrayDecoder);
				}
				if (cmTagMap is com.teamcenter.ss.SSOStringHashtable || cmTagMap is com.teamcenter.ss.SSOLoginInput )
				{
					SupportClass.InvokeMethodAsVirtual(cmTagMap, "put", new Object[]{(System.Object) "map", (System.Object) typeof(XMLMapDecoder)});
				}
				else
				{
					cmTagMap["map"] = (System.Object) typeof(XMLMapDecoder);
				}
				if (cmTagMap is com.teamcenter.ss.SSOStringHashtable || cmTagMap is com.teamcenter.ss.SSOLoginInput )
				{
					SupportClass.InvokeMethodAsVirtual(cmTagMap, "put", new Object[]{(System.Object) XMLLocaleDecoder.LOCALE_TAG, (System.Object) typeof(XMLLocaleDecoder)});
				}
				else
				{
					cmTagMap[XMLLocaleDecoder.LOCALE_TAG] = (System.Object) typeof(XMLLocaleDecoder);
				}
				if (cmTagMap is com.teamcenter.ss.SSOStringHashtable || cmTagMap is com.teamcenter.ss.SSOLoginInput )
				{
					SupportClass.InvokeMethodAsVirtual(cmTagMap, "put", new Object[]{(System.Object) "methodCall", (System.Object) typeof(RpcRequestDecoder)});
				}
				else
				{
					cmTagMap["methodCall"] = (System.Object) typeof(RpcRequestDecoder);
				}
				if (cmTagMap is com.teamcenter.ss.SSOStringHashtable || cmTagMap is com.teamcenter.ss.SSOLoginInput )
				{
					SupportClass.InvokeMethodAsVirtual(cmTagMap, "put", new Object[]{(System.Object) "methodResponse", (System.Object) typeof(RpcResponseDecoder)});
				}
				else
				{
					cmTagMap["methodResponse"] = (System.Object) typeof(RpcResponseDecoder);
				}

				if (cmTagMap is com.teamcenter.ss.SSOStringHashtable || cmTagMap is com.teamcenter.ss.SSOLoginInput )
				{
					// ThrowableEncoder writes exceptions as struct elements, so encoded exceptions
					// come back through XMLStructDecoder.
					SupportClass.InvokeMethodAsVirtual(cmTagMap, "put", new Object[]{(System.Object) "struct", (System.Object) typeof(XMLStructDecoder)});
				}
				else
				{
					cmTagMap["struct"] = (System.Object) typeof(XMLStructDecoder);
				}
			}
			finally
			{
				if (lockTaken) System.Threading.Monitor.Exit(type);
			}
		}
	}
}
