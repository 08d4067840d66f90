using System.Collections;
using System.Text;
using System;
using System.Xml.Serialization;

namespace com.teamcenter._ss.util.xml
{
	/// <summary>
	/// * This class provides a framework to encode the XML-RPC client request.
	/// </summary>
	public class RpcRequestEncoder:XMLEncoder
	{
		public RpcRequestEncoder()
		{
		}


		/// <summary>
		/// * Accepts an supported XMLRpcRequest and encodes it in the XML
		/// * message protocol.
		/// 
		/// </summary>
		/// <param name="obj"> XmlRpcRequest </param>
		/// <exception cref="ArgumentException"> if data type is not supported by this encoder. </exception>
		/// <exception cref="Exception"> for <code>Exception</code>. Application level Exception. </exception>
		/// <returns> String encoded in XML protocol. </returns>
		public virtual String objectToXML(Object obj)
		{
			if (!(obj is XmlRpcRequest))
			{
				throw new System.ArgumentException("Unsupported type: " + obj.GetType().FullName);
			}

            StringBuilder xmlMsg = new StringBuilder();
            XmlRpcRequest rpcReq = (XmlRpcRequest)obj;

            // The version is written literally and must match ProtocolConverter's own version
            // "1.3". The newlines and indentation are whitespace, which the decoders here accept
            // between tags.
            xmlMsg.Append("<methodCall ver=\"1.3\">\n   <methodName>").Append(rpcReq.getMethodName()).Append("</methodName>\n   <params>\n");
            ArrayList parms = rpcReq.getParameters();

            int size = 0;
            // A null parameter list gives an empty params element.
            if (parms != null)
            {
                size = parms.Count;
            }

            for (int i = 0; i < size; i++)
            {
                Object obj2 = (Object)parms[i];
                xmlMsg.Append("      ");
                xmlMsg.Append(XMLEncoderUtil.objectToXML(obj2)).Append("\n");
            }

			return xmlMsg.Append("   </params>\n</methodCall>").ToString();
		}
	}
}
