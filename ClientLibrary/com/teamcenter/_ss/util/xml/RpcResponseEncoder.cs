using com.teamcenter.ss.util;
using System.Collections;
using System.Text;
using System.Xml.Serialization;
using System;
namespace com.teamcenter._ss.util.xml
{
	/// <summary>
	/// * This class provides a framework to encode the XML-RPC server response.  The response can be
	/// * of two types: Fault, and Result of the method invocation.
	/// * This class is now capable of providing multiple return values in the response.
	/// </summary>
	public class RpcResponseEncoder:XMLEncoder
	{
		public RpcResponseEncoder()
		{
		}


		/// <summary>
		/// * Accepts an supported XMLRpcResponse and encodes it in the XML
		/// * message protocol.
		/// 
		/// </summary>
		/// <param name="obj"> XmlRpcResponse </param>
		/// <exception cref="ArgumentException"> if data type is not supported by this encoder. </exception>
		/// <exception cref="Exception"> for <code>Exception</code>. Application level Exception. </exception>
		/// <returns> String encoded in XML protocol </returns>
		public virtual String objectToXML(Object obj)
		{
			if (!(obj is XmlRpcResponse))
			{
				throw new System.ArgumentException("Unsupported type: " + obj.GetType().FullName);
			} // end if

			// The version "1.1" written below must match RpcResponseDecoder.PROTOCOL_VERSION.
			StringBuilder xmlMsg = new StringBuilder();
			XmlRpcResponse rpcResp = (XmlRpcResponse) obj; // it should be XmlRpcResponse

			// Error and return value handling on the server side
			xmlMsg.Append("<methodResponse ver=\"1.1\">\n");

			// we don't depend upon any specific attribute to dig up the error
			// messages.
			Exception e = rpcResp.getFault();

			// A fault takes precedence: when one is set, the return parameters are not written at
			// all.
			if (e != null)
			{
				xmlMsg.Append("   <fault>\n").Append("      ");
				// The exception is encoded as a single element, which RpcResponseDecoder requires
				// inside fault.
				xmlMsg.Append(XMLEncoderUtil.objectToXML(e)).Append("\n");
				xmlMsg.Append("   </fault>\n");
			}
			else
			{
				xmlMsg.Append("   <params>\n");

				// retrieve more than one return values
				ArrayList vals = rpcResp.getReturnParameters();

				int size = 0;
				// A null list writes an empty params element, which RpcResponseDecoder turns into
				// a null return list.
				if (vals != null)
				{
					size = vals.Count;
				}

				for (int i = 0; i < size; i++)
				{
					Object obj2 = (Object)vals[i];

					xmlMsg.Append("      ");
					xmlMsg.Append(XMLEncoderUtil.objectToXML(obj2)).Append("\n");
				}

				xmlMsg.Append("   </params>\n");
			} // end else -- fault or execution result
			return xmlMsg.Append("</methodResponse>").ToString();
		}
	}
}
