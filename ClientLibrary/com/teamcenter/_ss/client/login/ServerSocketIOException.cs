using System;
using com.teamcenter.ss.util;
namespace com.teamcenter._ss.client.login
{
	/// <summary>
	/// Thrown when an I/O condition occurs on a
	/// server locally created socket resource.   "Server" means that the 
	/// socket was created by a server on behalf of a given "Client".
	/// </summary>
	/// <seealso cref="com.teamcenter._ss.client.login.ClientSocketIOException">ClientSocketIOException</seealso>

    [Serializable] 
    public class ServerSocketIOException : CompatibleCausallyException
    {
        /// <summary>
        /// Constructs a Exception object with a descriptive message and a well-formed root cause
        /// chained exception object.
        /// </summary>
        /// <param name="message"> Message describing the context of the exception (localized).</param>
        /// <param name="cause"> Optional root exception chained to the created exception.
        /// </param>
        public ServerSocketIOException(System.String message, System.Exception cause) : base(message, cause)
        {
        }

	    /// <summary> Constructs a Exception object with a root cause.
	    /// 
	    /// 
	    /// </summary>
	    /// <param name="cause">Optional root exception chained to the created exception.
	    /// 
	    /// </param>
	    public ServerSocketIOException(System.Exception cause) : base(cause)
	    {
	    }
    }
}
