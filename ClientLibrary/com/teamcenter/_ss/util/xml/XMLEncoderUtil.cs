using System;
namespace com.teamcenter._ss.util.xml
{
	/// <summary> Title: XMLEncoderUtil
	/// * Description: Base encoder class
	/// </summary>
	public abstract class XMLEncoderUtil
	{
		/// <summary> Content-Type of XML RPC requests</summary>
		public const System.String XMLRPC_CONTENT_TYPE = "application/xml";
		
		
		/// <summary> HTTP header of XML RPC requests</summary>
		public const System.String XMLRPC_HEADER = "XmlRpc";
		
		
		/// <summary> XML tag of XML RPC requests</summary>
		public const System.String XMLRPC_REQUEST = "XmlRpcRequest";
		
		
		/// <summary> XML tag of XML RPC responses</summary>
		public const System.String XMLRPC_RESPONSE = "XmlRpcResponse";
		
		
		/// <summary> XML encoding of function calls and results</summary>
		public const System.String UTF8_CHAR_ENCODING = "UTF8";
		
		/// <summary> Convert the passed object to an XML fragment. </summary>
		/// <param name="obj">  the object to encode
		/// </param>
		/// <returns>  the XML document
		/// </returns>
		public static System.String objectToXML(System.Object obj)
		{
			// Never null for a null obj, because the factory maps null to the basic encoder, so
			// obj is non-null whenever the throw below runs.
			XMLEncoder serializer = XMLEncoderFactory.getObjectSerializer(obj);
			if (serializer != null)
			{
				return serializer.objectToXML(obj);
			}
			// Reached when no class in obj's base chain has an encoder.
			throw new System.ArgumentException("Unsupported type: " + obj.GetType().FullName);
		}
	}
}
