using System;
using System.Collections;

namespace com.teamcenter._ss.util.xml
{
	
	/// <summary> <p>Title: XmlRpcResponse</p>
	/// 
	/// <p>Description: An XmlRpcResponse is made up of any returned objects from a method
	/// call or a fault (Exception)</p>
	/// 
	/// </summary>
	/// <version>  1.0 8/24/2000
	/// </version>
	public class XmlRpcResponse
	{
		
		// The return objects from a TCSOAP request.
		private System.Collections.ArrayList mReturnParameters;
		
		// The fault (if any) from the a TCSOAP request.
		private System.Exception mFault;
		
		/// <summary>The servlet does not speak the correct protocol version </summary>
		private bool mProtocolMismatch;
		
		/// <summary>Return the returned parameters from the TCSOAP request.</summary>
		/// <returns> the return parameters.
		/// </returns>
		public virtual System.Collections.ArrayList getReturnParameters()
		{
			return mReturnParameters;
		}
		
		/// <summary>Return the fault from the a TCSOAP request.</summary>
		/// <returns> the fault.
		/// </returns>
		public virtual System.Exception getFault()
		{
			return mFault;
		}
		
		/// <summary>Since we wrap from version A to version B, A may not know to check for this </summary>
		public virtual bool getProtocolMismatch()
		{
			return mProtocolMismatch;
		}
		
		/// <summary> Construct an instance with the return parameters.</summary>
		/// <param name="Vector">returnParameter objects
		/// 
		/// </param>
		public XmlRpcResponse(System.Collections.ArrayList returnParams)
		{
			// This constructor leaves the fault null and the protocol mismatch flag false.
			mReturnParameters = returnParams;
		}
		
		/// <summary> Construct an instance with the return parameters.</summary>
		/// <param name="Vector">returnParameter objects
		/// </param>
		/// <param name="boolean">
		/// 
		/// </param>
		public XmlRpcResponse(System.Collections.ArrayList returnParams, bool protocolMismatch)
		{
			// The return parameters are kept even when the mismatch flag is set, so callers need
			// to check the flag as well as the parameters.
			mReturnParameters = returnParams;
			mProtocolMismatch = protocolMismatch;
		}
		
		/// <summary> Construct an instance with the return exception (or fault).</summary>
		/// <param name="Exception">fault object
		/// 
		/// </param>
		public XmlRpcResponse(System.Exception fault)
		{
			// A fault response has null return parameters, so callers should check getFault before
			// reading them.
			mFault = fault;
		}
	}
}
