using System;
using System.IO;
using System.Net.Sockets;
using System.Text;

using com.teamcenter._ss.util;
using com.teamcenter._ss.util.xml;

namespace com.teamcenter._ss.client.login
{

    /// <summary>
    /// This class is used to handle the XmlRpcRequest and XmlRpcResponse objects.
    /// <p>
    /// On the client side this class is what you would use to send a Request and receive a response.<p>
    /// On the server side this class is often started in a new thread to read and respond to XmlRpcRequest objects. 
    /// <p> Note that you can only use the getXmlRpcRequest or the getXmlRpcResponse method.  You can't use both in 
    /// the same instantiation of this class.
    /// </summary>

    public class XmlRpcSocketBinding
    {
        /// <summary>
        /// Wire format in both directions: a 4-byte big-endian length, then that many bytes of
        /// UTF-8 XML.
        /// </summary>
        private System.Net.Sockets.TcpClient mSocket;
        private BinaryReader mSocketIn;
        private BinaryWriter mSocketOut;


        /// <summary>
        /// Listen to this socket for an incoming request.  Read that request to form an XmlRpcRequest object.
        /// </summary>
        /// <returns>The XmlRpcRequest read off the wire.</returns>
        public XmlRpcRequest getXmlRpcRequest()
        {
            XmlRpcRequest req = null;

            //read 4 bytes from the input stream
            //the bytes form an integer count that tells how many total bytes are in the payload
            int total = 0;
            // ReadBytes returns fewer than 4 bytes if the stream ends. The length is then built
            // from what arrived, and zero bytes gives 0, the "no data" case.
            byte[] data = mSocketIn.ReadBytes(4);

            for (int i = 0; i < data.Length; i++)
            {
                // Big-endian: bytes 00 00 01 2C give 300. A first byte of 0x80 or more makes total
                // negative, which is treated like no data.
                total = (total << 8) | data[i];
            }

            // We read the amount of data in the stream,
            // so now continue reading that same amount of data
            if (total > 0)
            {
                // readPayload returns fewer than total bytes if the stream ends early, and the
                // parser then sees a truncated document.
                byte[] buffer = readPayload(total);
                MemoryStream msIn = new System.IO.MemoryStream(buffer);
                // Invalid UTF-8 sequences are replaced during decoding, not rejected.
                UTF8Encoding tEncoder = new UTF8Encoding();
                StreamReader isReqXml = new System.IO.StreamReader(msIn, tEncoder);

                RpcRequestDecoder reqXmlDecodedObject = new RpcRequestDecoder();
                SimpleXMLReader.parse(isReqXml, reqXmlDecodedObject);

                req = (XmlRpcRequest)reqXmlDecodedObject.getDecodedObject();

                OsUtil.info(XMLEncoderUtil.objectToXML(req));


            }
            else
            {
                OsUtil.info("no data");
            }
            // Null when the length prefix is zero or negative.
            return req;

        }
        /// <summary>
        /// Read the incoming socket.  When a sufficient count of bytes comes in,
        /// decode them into an XmlRpcResponse object.
        /// </summary>
        /// <returns>The XmlRpcResponse that was encoded in the XML response arriving on the socket.</returns>
        public XmlRpcResponse getXmlRpcResponse()
        {
            XmlRpcResponse resp = null;

            //read 4 bytes from the input stream
            //the bytes form an integer count that tells how many total bytes are in the payload
            int total = 0;
            byte[] data = mSocketIn.ReadBytes(4);

            for (int i = 0; i < data.Length; i++)
            {
                total = (total << 8) | data[i];
            }

            // At this point we've read the length of the incoming XML ($total) bytes
            if (total > 0)
            {
                // Same framing and short-read behaviour as getXmlRpcRequest.
                byte[] buffer = readPayload(total);
                MemoryStream msIn = new System.IO.MemoryStream(buffer);

                UTF8Encoding tEncoder = new UTF8Encoding();
                StreamReader isRespXml = new System.IO.StreamReader(msIn, tEncoder);

                RpcResponseDecoder respXmlDecodedObject = new RpcResponseDecoder();
                SimpleXMLReader.parse(isRespXml, respXmlDecodedObject);

                resp = (XmlRpcResponse)respXmlDecodedObject.getDecodedObject();
                OsUtil.info(XMLEncoderUtil.objectToXML(resp));


            }
            else
            {
                OsUtil.info("no data");
            }
            return resp;

        }
        /// <summary>
        /// Reads up to <paramref name="total"/> bytes from the socket in chunks, so that memory grows
        /// only with the data that actually arrives.
        /// </summary>
        private byte[] readPayload(int total)
        {
            MemoryStream payload = new MemoryStream();
            // Reads at most 8192 bytes at a time. For example, a total of 20000 takes at least
            // three reads: 8192, 8192 and 3616.
            byte[] chunk = new byte[8192];
            int remaining = total;
            while (remaining > 0)
            {
                int read = mSocketIn.Read(chunk, 0, Math.Min(chunk.Length, remaining));
                // Read returns 0 at end of stream. The loop then stops and returns only what
                // arrived.
                if (read <= 0)
                {
                    break;
                }
                payload.Write(chunk, 0, read);
                remaining -= read;
            }
            return payload.ToArray();
        }

        /// <summary>
        /// Constructor that creates an XmlRpcSocketBinding on the server side from a TcpClient that was accepted from
        /// a (server) TcpListener
        /// </summary>
        /// <param name="s"></param>
        public XmlRpcSocketBinding(System.Net.Sockets.TcpClient s)
        {
            // The binding takes over the socket; shutdown closes it. Reader and writer both wrap
            // s.GetStream().
            mSocket = s;
            mSocketIn = new System.IO.BinaryReader(s.GetStream());
            mSocketOut = new System.IO.BinaryWriter(s.GetStream());
        }
        /// <summary>
        /// Constructor that creates an XmlRpcSocketBinding from a host and a port
        /// </summary>
        /// <param name="host">The host of the TCP/IP endpoint machine.</param>
        /// <param name="port">TCP/IP port of the endpoint's process listenning to the socket</param>
        public XmlRpcSocketBinding(System.String host, int port)
            : this(new System.Net.Sockets.TcpClient(host, port))
        {
        }

        /// <summary>
        /// Encode and send the XmlRpcRequest onto the socket.   The UTF-8 payload is preceded by its
        /// length as a 4-byte big endian integer.
        /// </summary>
        /// <param name="req">The XmlRpcRequest that would like to ride on the socket</param>
        public virtual void sendXmlRpcRequest(XmlRpcRequest req)
        {
            // The string we get back here has no XML headers
            String xmlStr = XMLEncoderUtil.objectToXML(req);
            OsUtil.info(xmlStr);

            // Convert string to UTF-8 bytes
            UTF8Encoding tEncoder = new UTF8Encoding();
            // The prefix counts UTF-8 bytes, not characters, so each non-ASCII character adds more
            // than one.
            Byte[] payload = tEncoder.GetBytes(xmlStr);

            int payloadLength = payload.Length;

            //Format payloadLength int into 4 bytes of data to transmit first with the XML
            byte[] xmlByteLenBytes = new byte[4];
            // Fills from the last byte backwards. For example, 300 becomes 00 00 01 2C.
            for (int i = 3; i >= 0; i--)
            {
                xmlByteLenBytes[i] = (byte)(payloadLength & 0xFF);
                payloadLength = payloadLength >> 8;
            }
            
            // Write the 4 bytes, then the XML string.
            mSocketOut.Write(xmlByteLenBytes);
            // The reader depends only on the length prefix, not on how these writes are split into
            // packets.
            mSocketOut.Write(payload);
            mSocketOut.Flush();
        }
        /// <summary>
        /// Encode and send an XmlRpcResponse back to the client.   The UTF-8 payload is preceded by its
        /// length as a 4-byte big endian integer.
        /// </summary>
        /// <param name="resp">An XmlRpcResponse to send back to the client</param>
        public virtual void sendXmlRpcResponse(XmlRpcResponse resp)
        {
            // The string we get back here has no XML headers
            string xmlStr = XMLEncoderUtil.objectToXML(resp);
            OsUtil.info(xmlStr);

            // Convert string to UTF-8 bytes
            UTF8Encoding tEncoder = new UTF8Encoding();
            Byte[] payload = tEncoder.GetBytes(xmlStr);
            int payloadLength = payload.Length;

            //Format payloadLength int into 4 bytes of data to transmit first with the XML
            byte[] xmlByteLenBytes = new byte[4];
            for (int i = 3; i >= 0; i--)
            {
                xmlByteLenBytes[i] = (byte)(payloadLength & 0xFF);
                payloadLength = payloadLength >> 8;
            }

            // Write the 4 bytes, then the XML string.
            mSocketOut.Write(xmlByteLenBytes);
            mSocketOut.Write(payload);
            mSocketOut.Flush();
        }

        /// <summary>
        /// Closes the input and output streams but keeps the socket reference.
        /// Sets the stream fields to null after they are closed.
        /// </summary>
        public virtual void shutdownIO()
        {
            // Don't throw out the lights twice....
            if (mSocket == null)
            {
                // mSocket is kept, so a later shutdown still closes the socket.
                return;
            }

            System.Exception ioFailure = null;
            if (mSocketIn != null)
            {
                try
                {
                    mSocketIn.Close();
                    // The field is cleared only when Close succeeds, so a stream whose Close threw
                    // is tried again by shutdown.
                    mSocketIn = null; // Allow GC to clean up
                }
                catch (System.Exception e)
                {
                    ioFailure = e;
                }
            }

            if (mSocketOut != null)
            {
                try
                {
                    mSocketOut.Close();
                    mSocketOut = null; // Allow GC to clean up
                }
                catch (System.Exception e)
                {
                    if (ioFailure == null)
                    {
                        ioFailure = e;
                    }
                }
            }

            if (ioFailure != null)
            {
                // Both streams are attempted; the first failure is thrown.
                throw ioFailure;
            }

        }

        /// <summary>
        /// Shut down the I/O streams.  You should do this (at least) at the end of every session
        /// or you will be left with lots and lots of open I/O streams. <p>
        /// Closes the streams associated with this object and releases all resources associated with it.
        /// </summary>
        public virtual void shutdown()
        {
            // Don't throw out the lights twice....
            TcpClient socketToClose = mSocket;

            // Clearing the field before closing makes a second call return at once, even if this
            // call throws.
            mSocket = null;

            if (socketToClose == null)
            {
                return;
            }

            System.Exception ioFailure = null;
            if (mSocketIn != null)
            {
                try
                {
                    mSocketIn.Close();
                }
                catch (System.Exception e)
                {
                    ioFailure = e;
                }
            }

            if (mSocketOut != null)
            {
                try
                {
                    mSocketOut.Close();
                }
                catch (System.Exception e)
                {
                    if (ioFailure == null)
                    {
                        ioFailure = e;
                    }
                }
            }

            try
            {
                // The socket is closed even when a stream close failed. The first failure recorded
                // is the one thrown.
                socketToClose.Close();
            }
            catch (System.Exception e)
            {
                if (ioFailure == null)
                {
                    ioFailure = e;
                }
            }

            if (ioFailure != null)
            {
                throw ioFailure;
            }
        }
    }
}
