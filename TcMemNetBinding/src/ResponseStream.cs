using System;
using System.Linq;
using System.Runtime.InteropServices;
namespace Teamcenter.Net.TcModelEventManager.Client
{
    /// <summary>
    /// Implementation of stream object to read response. 
    /// </summary>       
    class ResponseStream
    {        
        public ResponseStream()
        {
        }

        /// <summary>
        /// See <see cref="Teamcenter.Net.TcModelEventManager.Client.TcMEMRequest.WaitForTcMemInstruction"/> for more details.
        /// Also see method call <see cref="Teamcenter.Net.TcModelEventManager.Client.TcMEMRequest.TcMem_Receive"/>
        /// </summary>
        /// <param name="data"> Array of bytes in which to write response</param>
        /// <returns> the number of bytes read from response stream.  
        /// This number ranges from zero to the length of the given array, 
        /// inclusive</returns>
        public int Read(byte[] data) 
        {
		
		    IntPtr readBuf = IntPtr.Zero;
		    try
		    {
			    // The buffer size is pointer size times 16384. That is 131072 bytes in a 64-bit
			    // process and 65536 in a 32-bit one, both larger than the 16384-byte response
			    // buffer.
			    readBuf = Marshal.AllocHGlobal(Marshal.SizeOf(typeof(IntPtr)) * 16384);
		    } 
		    catch(OutOfMemoryException mem) 
		    {
			    throw new TcMEMRuntimeException("Cannot allocate memory for response. " 
                                                 + mem.Message);											 
		    }

		    // Zero and negative results copy nothing and are returned as they are, so callers can
		    // read them as status values.
		    int bytesRead = TcMEMRequest.TcMem_Receive(readBuf);
		    if(bytesRead > 0) 
		    {
			// The data array must hold bytesRead bytes, or Marshal.Copy throws.
			Marshal.Copy(readBuf,data,0, bytesRead);			
 		    }
		    Marshal.FreeHGlobal(readBuf);
		    return bytesRead;
	    }
												 
    }
}
