/*
 * Chooses the XMLEncoder that serializes an object, keyed by its runtime type. The static
 * constructor fills cmTypeToEncoderMap with defaults. Most of them share one BasicXMLEncoder,
 * Exception gets a ThrowableEncoder, and the RPC request and response types get their own
 * encoders. getObjectSerializer resolves a type by walking its base-type chain, then stores the
 * match under the concrete type through registerXMLEncoder so the next lookup for that type finds
 * it directly. Callers can also add or override entries with registerXMLEncoder.
 */
using System;
using System.Collections;
using System.Globalization;
namespace com.teamcenter._ss.util.xml
{
	
	/// <summary> Title: XMLEncoderFactory
	/// * Description: Factory class for encoding object into XML.
	/// * This factory is based on the Command Pattern.
	/// </summary>
	public sealed class XMLEncoderFactory
	{
		// Map XML types to encoders: Key = type, Value = XML encoder
		private static readonly Hashtable cmTypeToEncoderMap;
		
		// Default encoder
		private static readonly XMLEncoder cmBasicXMLEncoder;
		
		/*==============================================================
		* STATIC METHODS
		*==============================================================*/
		
		/// <summary> Get the XML encoder for a type of object. </summary>
		/// <param name="obj">  - object to serialize
		/// </param>
		/// <returns> the XML encoder for the object's type
		/// </returns>
		public static XMLEncoder getObjectSerializer(System.Object obj)
		{
			XMLEncoder encoder = null;
			
			// Null and arrays of any element type skip the table and go to the basic encoder.
			if (obj == null)
				encoder = cmBasicXMLEncoder;
			else if (obj.GetType().IsArray)
				encoder = cmBasicXMLEncoder;
			else
			{
				System.Type objClass = obj.GetType();
				// Each step tries the current type and then its BaseType, until there is a hit or
				// the chain ends past System.Object. For example, an ArgumentException misses on
				// ArgumentException and SystemException and hits System.Exception, so it gets the
				// ThrowableEncoder. XMLParseException stops earlier, at
				// CompatibleCausallyException, and gets the basic encoder. Interfaces are not in
				// this chain, and a long or a plain object finds nothing, so encoder stays null.
				while ((encoder == null) && objClass != null)
				{
					encoder = (XMLEncoder) cmTypeToEncoderMap[objClass];
					objClass = objClass.BaseType;
				}
				if (encoder != null && objClass != obj.GetType())
				{
					// The match is stored under the object's own type so later lookups skip the
					// walk; this write takes the factory lock.
					registerXMLEncoder(obj.GetType(), encoder);
				}
			}
			
			// A null result means no encoder applies, and XMLEncoderUtil.objectToXML turns that
			// into an ArgumentException.
			return encoder;
		}
		
		/// <summary> Registers an XML encoder</summary>
		/// <param name="objectClass">  - class for which the given encoder will be used
		/// </param>
		/// <param name="objectEncoder">   - encoder to associate with the given class
		/// </param>
		public static void  registerXMLEncoder(System.Type objectClass, XMLEncoder objectEncoder)
		{
			bool lockTaken = false;
			System.Type type = null;
			try
			{
				// Writes are serialized on the monitor of typeof(XMLEncoderFactory), the same lock
				// the static constructor holds while it fills the defaults.
				System.Threading.Monitor.Enter(type = typeof(XMLEncoderFactory), ref lockTaken);
				// A null type or encoder is ignored with no error.
				if (objectClass != null && objectEncoder != null)
				{
					// For a table of either SSO type, the pair is stored through a reflective put.
					// Otherwise the indexer replaces any encoder already mapped to that exact
					// type.
					if (cmTypeToEncoderMap is com.teamcenter.ss.SSOStringHashtable || cmTypeToEncoderMap is com.teamcenter.ss.SSOLoginInput )
					{
						SupportClass.InvokeMethodAsVirtual(cmTypeToEncoderMap, "put", new Object[]{(System.Object) objectClass, (System.Object) objectEncoder});
					}
					else
					{
						cmTypeToEncoderMap[objectClass] = (System.Object) objectEncoder;
					}
				}
			}
			finally
			{
				if (lockTaken) System.Threading.Monitor.Exit(type);
			}
		}
		
		/*==============================================================
		* STATIC INITIALIZER
		*==============================================================*/
		
		
		static XMLEncoderFactory()
		{
			// The synchronized wrapper lets getObjectSerializer read the table without taking the
			// factory lock.
			cmTypeToEncoderMap = (Hashtable.Synchronized(new Hashtable(30)));
			// One BasicXMLEncoder instance is shared by every default type that uses it, and by
			// null and array values.
			cmBasicXMLEncoder = new BasicXMLEncoder();
			bool lockTaken = false;
			System.Type type = null;
			try
			{
				System.Threading.Monitor.Enter(type = typeof(XMLEncoderFactory), ref lockTaken);
				
				// Register default Framework tag encoders
				if (cmTypeToEncoderMap is com.teamcenter.ss.SSOStringHashtable || cmTypeToEncoderMap is com.teamcenter.ss.SSOLoginInput )
				{
					SupportClass.InvokeMethodAsVirtual(cmTypeToEncoderMap, "put", new Object[]{(System.Object) typeof(System.String), (System.Object) cmBasicXMLEncoder});
				}
				else
				{
					cmTypeToEncoderMap[typeof(System.String)] = (System.Object) cmBasicXMLEncoder;
				}
				if (cmTypeToEncoderMap is com.teamcenter.ss.SSOStringHashtable || cmTypeToEncoderMap is com.teamcenter.ss.SSOLoginInput )
				{
					// Keys are exact runtime types: GetType on a boxed bool or int returns
					// System.Boolean or System.Int32, so it matches these entries directly.
					SupportClass.InvokeMethodAsVirtual(cmTypeToEncoderMap, "put", new Object[]{(System.Object) typeof(bool), (System.Object) cmBasicXMLEncoder});
				}
				else
				{
					cmTypeToEncoderMap[typeof(bool)] = (System.Object) cmBasicXMLEncoder;
				}
				if (cmTypeToEncoderMap is com.teamcenter.ss.SSOStringHashtable || cmTypeToEncoderMap is com.teamcenter.ss.SSOLoginInput )
				{
					SupportClass.InvokeMethodAsVirtual(cmTypeToEncoderMap, "put", new Object[]{(System.Object) typeof(System.Int32), (System.Object) cmBasicXMLEncoder});
				}
				else
				{
					cmTypeToEncoderMap[typeof(System.Int32)] = (System.Object) cmBasicXMLEncoder;
				}
				if (cmTypeToEncoderMap is com.teamcenter.ss.SSOStringHashtable || cmTypeToEncoderMap is com.teamcenter.ss.SSOLoginInput )
				{
					// Exception maps to a ThrowableEncoder, so any exception subclass without a
					// closer entry reaches it through the base-type walk.
					SupportClass.InvokeMethodAsVirtual(cmTypeToEncoderMap, "put", new Object[]{(System.Object) typeof(System.Exception), (System.Object) (new ThrowableEncoder())});
				}
				else
				{
					cmTypeToEncoderMap[typeof(System.Exception)] = (System.Object) new ThrowableEncoder();
				}	
				if (cmTypeToEncoderMap is com.teamcenter.ss.SSOStringHashtable || cmTypeToEncoderMap is com.teamcenter.ss.SSOLoginInput )
				{
					SupportClass.InvokeMethodAsVirtual(cmTypeToEncoderMap, "put" ,new Object[]{(System.Object) typeof(com.teamcenter.ss.SSOToken), (System.Object) cmBasicXMLEncoder});
				}
				else
				{
					cmTypeToEncoderMap[typeof(com.teamcenter.ss.SSOToken)] = (System.Object) cmBasicXMLEncoder;
				}
				if (cmTypeToEncoderMap is com.teamcenter.ss.SSOStringHashtable || cmTypeToEncoderMap is com.teamcenter.ss.SSOLoginInput )
				{
					SupportClass.InvokeMethodAsVirtual(cmTypeToEncoderMap, "put", new Object[]{(System.Object) typeof(com.teamcenter.ss.SSOLoginStatus), (System.Object) cmBasicXMLEncoder});
				}
				else
				{
					cmTypeToEncoderMap[typeof(com.teamcenter.ss.SSOLoginStatus)] = (System.Object) cmBasicXMLEncoder;
				}
				if (cmTypeToEncoderMap is com.teamcenter.ss.SSOStringHashtable || cmTypeToEncoderMap is com.teamcenter.ss.SSOLoginInput )
				{
					SupportClass.InvokeMethodAsVirtual(cmTypeToEncoderMap, "put", new Object[]{(System.Object) typeof(SSOSessionInfo), (System.Object) cmBasicXMLEncoder});
				}
				else
				{
					cmTypeToEncoderMap[typeof(SSOSessionInfo)] = (System.Object) cmBasicXMLEncoder;
				}
				if (cmTypeToEncoderMap is com.teamcenter.ss.SSOStringHashtable || cmTypeToEncoderMap is com.teamcenter.ss.SSOLoginInput )
				{
					SupportClass.InvokeMethodAsVirtual(cmTypeToEncoderMap, "put", new Object[]{(System.Object) typeof(com.teamcenter.ss.util.ObjectWrapper), (System.Object) cmBasicXMLEncoder});
				}
				else
				{
					cmTypeToEncoderMap[typeof(com.teamcenter.ss.util.ObjectWrapper)] = (System.Object) cmBasicXMLEncoder;
				}
				if (cmTypeToEncoderMap is com.teamcenter.ss.SSOStringHashtable || cmTypeToEncoderMap is com.teamcenter.ss.SSOLoginInput )
				{
					// A Hashtable subclass without its own entry reaches this basic-encoder entry
					// through the base-type walk.
					SupportClass.InvokeMethodAsVirtual(cmTypeToEncoderMap, "put", new Object[]{(System.Object) typeof(Hashtable), (System.Object) cmBasicXMLEncoder});
				}
				else
				{
					cmTypeToEncoderMap[typeof(Hashtable)] = (System.Object) cmBasicXMLEncoder;
				}
				if (cmTypeToEncoderMap is com.teamcenter.ss.SSOStringHashtable || cmTypeToEncoderMap is com.teamcenter.ss.SSOLoginInput )
				{
					SupportClass.InvokeMethodAsVirtual(cmTypeToEncoderMap, "put", new Object[]{(System.Object) typeof(System.Globalization.CultureInfo), (System.Object) cmBasicXMLEncoder});
				}
				else
				{
					cmTypeToEncoderMap[typeof(CultureInfo)] = (System.Object) cmBasicXMLEncoder;
				}
				if (cmTypeToEncoderMap is com.teamcenter.ss.SSOStringHashtable || cmTypeToEncoderMap is com.teamcenter.ss.SSOLoginInput )
				{
					SupportClass.InvokeMethodAsVirtual(cmTypeToEncoderMap, "put", new Object[]{(System.Object) typeof(com.teamcenter.ss.util.CompatibleCausallyException), (System.Object) cmBasicXMLEncoder});
				}
				else
				{
					// In the chain of CompatibleCausallyException and its subclasses, such as
					// XMLParseException and XMLDecodeException, this entry comes before Exception.
					// They are therefore encoded by the basic encoder instead of ThrowableEncoder.
					cmTypeToEncoderMap[typeof(com.teamcenter.ss.util.CompatibleCausallyException)] = (System.Object) cmBasicXMLEncoder;
				}
				if (cmTypeToEncoderMap is com.teamcenter.ss.SSOStringHashtable || cmTypeToEncoderMap is com.teamcenter.ss.SSOLoginInput )
				{
					SupportClass.InvokeMethodAsVirtual(cmTypeToEncoderMap, "put", new Object[]{(System.Object) typeof(XmlRpcRequest), (System.Object) (new RpcRequestEncoder())});
				}
				else
				{
					// The request and response encoders are each created once here and reused for
					// every lookup.
					cmTypeToEncoderMap[typeof(XmlRpcRequest)] = (System.Object) new RpcRequestEncoder();
				}
				if (cmTypeToEncoderMap is com.teamcenter.ss.SSOStringHashtable || cmTypeToEncoderMap is com.teamcenter.ss.SSOLoginInput )
				{
					SupportClass.InvokeMethodAsVirtual(cmTypeToEncoderMap, "put" ,new Object[]{(System.Object) typeof(XmlRpcResponse), (System.Object) (new RpcResponseEncoder())});
				}
				else
				{
					cmTypeToEncoderMap[typeof(XmlRpcResponse)] = (System.Object) new RpcResponseEncoder();
				}
			}
			finally
			{
				if (lockTaken) System.Threading.Monitor.Exit(type);
			}
		}
	}
}
