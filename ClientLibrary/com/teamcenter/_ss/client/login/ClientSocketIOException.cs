using com.teamcenter.ss.util;
using System;
namespace com.teamcenter._ss.client.login
{
	/// <summary>
	/// Thrown when when an I/O condition occurs on a client
	/// locally created socket resource.   "Client" means that the socket
	/// was created by the class owning it.
	/// </summary>
	/// <seealso cref="com.teamcenter._ss.client.login.ServerSocketIOException">ServerSocketIOException</seealso>

    [Serializable] 
    public class ClientSocketIOException : CompatibleCausallyException
    {
        /// <summary>
	    ///Constructs a new <code>ClientSocketIOException</code>.
	    ///</summary>
	    /// <param name="message">Exception description</param>
	    /// <param name="cause">Optional root exception</param>
	    public ClientSocketIOException(String message, Exception cause) : base (message, cause)
	    {
	    }


	    /// <summary>
	    /// Overload for callers that have only a cause to chain.
	    /// </summary>
	    public ClientSocketIOException(Exception cause) : base (cause)
	    {
	    }
    }
}
