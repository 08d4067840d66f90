using System;
namespace com.teamcenter.ss
{
	/// <summary> SSO Exception Class</summary>
	[Serializable]
	public class SSOException : com.teamcenter.ss.util.CompatibleCausallyException
	{
		/// <summary> Instantiates a new SSO exception object</summary>
		public SSOException():base()
		{
		}

		/// <summary> Instantiates a new SSO exception object</summary>
		/// <param name="message">error message
		/// 
		/// </param>
		public SSOException(String message):base(message)
		{
		}
		
		/// <summary> Instantiates a new SSO exception object</summary>
		/// <param name="message">error message
		/// </param>
		/// <param name="cause">root cause
		/// 
		/// </param>
		public SSOException(String message, Exception cause):base(message, cause)
		{
		}
		
		/// <summary> Instantiates a new SSO exception object</summary>
		/// <param name="cause">root cause
		/// 
		/// </param>
		public SSOException(Exception cause):base(cause)
		{
		}
	}
}
