using System;
using System.Collections;

namespace com.teamcenter._ss.util.xml
{
	
	/// <summary> <p>Title: XmlRpcRequest</p>
	/// 
	/// <p>Description: An XmlRpcRequest is made up a method name and parameter objects.
	/// This class is the sibling of XmlRpcResponse.</p>
	/// 
	/// </summary>
	/// <version>  1.0 08/24/1999
	/// </version>
	public class XmlRpcRequest
	{
		
		/// <summary>The method name to call across the network </summary>
		private System.String mMethodName;
		
		/// <summary>The parameters of the remote method call </summary>
		private System.Collections.ArrayList mParameters;
		
		/// <summary> Return the method name of the xml-rpc request.</summary>
		/// <returns> the method name.
		/// </returns>
		public virtual System.String getMethodName()
		{
			return mMethodName;
		}
		
		/// <summary>Return the parameters of the xml-rpc request.</summary>
		/// <returns> the parameters.
		/// </returns>
		public virtual System.Collections.ArrayList getParameters()
		{
			return mParameters;
		}
		
		/// <summary> Create an instance and put the method name and arguments in the object.</summary>
		/// <param name="String">methodName
		/// </param>
		/// <param name="Vector">arguments
		/// 
		/// </param>
		public XmlRpcRequest(System.String methodName, System.Collections.ArrayList args)
		{
			// The caller's list is held by reference, so later changes to it show through
			// getParameters.
			mMethodName = methodName;
			mParameters = args;
		}
	}
}
