/*
 * Reads one chunk of the proxy response through unmanaged memory into a byte array supplied by the
 * caller.
 */
using System;
using System.Runtime.InteropServices;

namespace Teamcenter.Net.TcServerProxy.Client
{
    class ResponseStream
    {
        public ResponseStream()
        {

        }

        public int Read(byte[] data)
        {
            int status = -1;
            IntPtr buffer =  IntPtr.Zero;

            try
            {
                buffer = Marshal.AllocHGlobal(16384 * Marshal.SizeOf(typeof(IntPtr)));              
            }
            catch (OutOfMemoryException ome)
            {
                throw new TSPRuntimeException (" Cannot allocate memory for response." + ome.Message);
            }
            // A positive status is the chunk length copied into data, which must hold that many
            // bytes. A zero or negative status copies nothing and is returned unchanged.
            status = TcServerRequest.TcServerProxy_Receive(buffer);

            if (status > 0)
            {
                Marshal.Copy(buffer, data, 0, status);
            }
            Marshal.FreeHGlobal(buffer);

            return status;	
        }



    }
}
