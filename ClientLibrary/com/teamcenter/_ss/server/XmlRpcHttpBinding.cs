/*
 * Implements the HTTP transport for XML-RPC calls to the SSO service. init parses and checks the
 * service URL, keeps the communication tokens and sets process-wide TLS protocol and
 * certificate-check settings. sendXmlRpcRequest creates a fresh HttpWebRequest, adds header and
 * cookie tokens, and POSTs the UTF-8 XML encoding of the request. getXmlRpcResponse then reads the
 * reply to that same request object, decodes it by its Content-Encoding header and parses it into
 * an XmlRpcResponse. The two must run in that order, as the inherited invoke does, because they
 * share the connection field.
 */
namespace com.teamcenter._ss.server
{
    using System;
    using System.Net;
    using System.Text;
    using System.Security.Cryptography.X509Certificates;
    using System.Net.Security;
    using System.IO;
    using SSOConfigurationException = com.teamcenter.ss.SSOConfigurationException;
    using SSOSystemException = com.teamcenter.ss.SSOSystemException;
    using SSOToken = com.teamcenter.ss.SSOToken;
    using HttpCookieToken = com.teamcenter.ss.HttpCookieToken;
    using HttpHeaderToken = com.teamcenter.ss.HttpHeaderToken;
    using OsUtil = com.teamcenter._ss.util.OsUtil;
    using RpcResponseDecoder = com.teamcenter._ss.util.xml.RpcResponseDecoder;
    using SimpleXMLReader = com.teamcenter._ss.util.xml.SimpleXMLReader;
    using XMLEncoderUtil = com.teamcenter._ss.util.xml.XMLEncoderUtil;
    using XMLParseException = com.teamcenter._ss.util.xml.XMLParseException;
    using XmlRpcRequest = com.teamcenter._ss.util.xml.XmlRpcRequest;
    using XmlRpcResponse = com.teamcenter._ss.util.xml.XmlRpcResponse;

    /// <summary> Generates XML encoded remote procedure call request using HTTP POST and parses an XML response.</summary>
    public class XmlRpcHttpBinding : XmlRpcBinding
    {
        /// <summary> Dump cache control headers and other details that are normally
        /// hidden from the programming interface.
        /// </summary>
        private void dumpHttpURLConnectionHeaders(HttpWebRequest con)
        {
            // Returns before touching the response, so headers are only fetched and formatted when
            // debug logging is on.
            if (!OsUtil.isDebugEnabled())
                return;
            WebResponse resp = con.GetResponse(); 
            var headers = resp.Headers;
            var expires = headers.Get("Expires");
            if (expires == null)
            {
                expires = "";
            }

            var sb = new StringBuilder();
            sb.AppendLine();
            sb.Append(" URL: " + con.RequestUri);
            sb.AppendLine();
            sb.Append(" ContentType: " + resp.ContentType);
            sb.AppendLine();
            sb.Append(" ContentEncoding: " + headers.Get("Content-Encoding"));
            sb.AppendLine();
            sb.Append(" ContentExpiration: " + expires);
            sb.AppendLine();
            sb.Append(" Date: " + headers.Get("Date"));
            sb.AppendLine();
            sb.Append(" UseCaches: " + con.CachePolicy.Level.ToString());
            sb.AppendLine();
            sb.Append(" XMLRPC_HEADER: " + headers.Get("XmlRpc"));
            sb.AppendLine();
            sb.Append(" Last-Modified: " + headers.Get("Last-Modified"));
            sb.AppendLine();
            sb.Append(" ContentLength: " + resp.ContentLength);
            OsUtil.debug(sb.ToString());
        }
        /// <summary>
        /// Set by init and used in every error message; while it is null, sendXmlRpcRequest throws
        /// "Invalid URL."
        /// </summary>
        private Uri ssoServiceURL;
        /// <summary>
        /// Replaced by each sendXmlRpcRequest and read by getXmlRpcResponse, so a response always
        /// belongs to the most recent request sent through this instance.
        /// </summary>
        private HttpWebRequest connection;
        /// <summary>
        /// Tokens passed to init; header and cookie tokens among them are attached to every
        /// request, and other token types are ignored.
        /// </summary>
        private SSOToken[] httpTokens;
        /// <summary> Validates the server certificate during the ssl handshake and logs any certificate error.
        /// 
        /// </summary>
        /// <returns> true only if the certificate has no policy errors.
        /// 
        /// </returns>
        private static bool validateCertificate(object sender, X509Certificate certificate, X509Chain chain, SslPolicyErrors sslPolicyErrors)
        {
            // Any policy error, such as a name mismatch or an untrusted chain, makes the handshake
            // fail; the error flags are only logged at debug level.
            if (sslPolicyErrors != 0)
            {
                OsUtil.debug("Certificate error: " + sslPolicyErrors );
                return false;
            }

            return true;
        }

        /// <summary> Parses response from the HTTP server.
        /// 
        /// </summary>
        /// <returns> parsed XML-RPC response.
        /// @throws IOException if the response cannot be read.
        /// 
        /// </returns>
        public override XmlRpcResponse getXmlRpcResponse()
        {

            var respStr = "";
            XmlRpcResponse resp = null;

            try
            {
                WebResponse webresp = connection.GetResponse();
                Stream dataStream = webresp.GetResponseStream();
                string contentEncoding = webresp.Headers.Get("Content-Encoding");
                // ContentLength is -1 when the server sends no length, as with a chunked reply;
                // that case and an empty body both throw here, and the catch below rewrites the
                // message.
                int totalBytes = (int) webresp.ContentLength;
                if (totalBytes <= 0)
                {
                    throw new IOException("No XmlRpc response received.");
                }
                dumpHttpURLConnectionHeaders(connection);
                int totalSoFar = 0;

                byte[] buffer = new byte[totalBytes];
                try
                {
                    int rdcount;
                    // Read may return fewer bytes than asked, so it loops until the declared
                    // length is filled or the stream ends with a zero read.
                    do
                    {
                        rdcount = dataStream.Read(buffer, totalSoFar, totalBytes - totalSoFar);
                        if (rdcount > 0)
                        {
                            totalSoFar += rdcount;
                        }
                    }
                    while ((totalSoFar < totalBytes) && (rdcount > 0));
                }
                finally
                {
                    dataStream.Close();
                }

                // Example: a declared length of 500 with the stream ending after 300 bytes gives
                // "received 300 of 500 bytes."
                if (totalSoFar < totalBytes)
                {
                    String msg = "Content length mismatch: received " + totalSoFar + " of " + totalBytes + " bytes.";
                    throw new IOException(msg);
                }

                System.Text.Encoding encoding = null;

                // The Content-Encoding value is passed to Encoding.GetEncoding as a character-set
                // name; without it the body is decoded as UTF-8.
                if (null == contentEncoding || contentEncoding.Equals(""))
                {
                    encoding = new System.Text.UTF8Encoding();
                }
                else
                {
                    encoding = System.Text.Encoding.GetEncoding(contentEncoding);
                }

                respStr = encoding.GetString(buffer);
            }
            catch (IOException ioe)
            {
                // Every IOException from this block, including the two thrown above, is replaced
                // by one naming the service URL and suggesting the URL may be the wrong service.
                throw new IOException("Cannot read the response received from the SSO service at " + ssoServiceURL + ". " + ioe.Message + " Please verify that this is the SSO service URL and not the Login Service URL.");
            }

          if (respStr.Length == 0)
          {
                // Problems past this point are not thrown but returned as a response carrying an
                // SSOSystemException, which callers detect through the response fault.
                return new XmlRpcResponse(new SSOSystemException("Empty response received from SSO service at " + ssoServiceURL));
          }
          try
          {
            StringReader sr = new StringReader(respStr);
            RpcResponseDecoder rd = new RpcResponseDecoder();

            // The parse fills the decoder, whose decoded object is then cast to XmlRpcResponse.
            SimpleXMLReader.parse(sr, rd);
            resp = (XmlRpcResponse)rd.getDecodedObject();
          }
          catch (XMLParseException e)
          {
            resp = new XmlRpcResponse(new SSOSystemException("Invalid response received from the SSO service at " + ssoServiceURL + " (" + e.Message + "). Please verify that this is the SSO service URL and not the Login Service URL."));
          }
          catch (Exception e)
          {
            // Any other failure, including a decoded object that is not an XmlRpcResponse, is
            // wrapped in the same kind of fault response.
            resp = new XmlRpcResponse(new SSOSystemException(e));
          }
      
            return resp;
        }
        /// <summary> Gets XmlRpcRequest myobject.
        /// 
        /// </summary>
        /// <returns> XmlRpcRequest object
        /// @throws IOException indicating that the operation is not yet supported.
        /// 
        /// </returns>
        public override XmlRpcRequest getXmlRpcRequest()
        {
            throw new IOException("Not implemented.");
        }
        public XmlRpcHttpBinding()
        {
        }
        override public void init(String URLstr, SSOToken[] commsTokens)
        {
            try
            {
                ssoServiceURL = new Uri(URLstr);
            }
            catch (UriFormatException mue)
            {
                throw new SSOConfigurationException("Invalid URL: \"" + URLstr + "\"", mue);
            }
            String proto = ssoServiceURL.Scheme;
            // Only absolute http and https URLs are accepted; a relative string already fails in
            // the Uri constructor, and schemes such as ftp or file are rejected here.
            if (proto != "http" && proto != "https")
            {
                throw new SSOConfigurationException("Invalid URL: \"" + URLstr + "\"");
            }

            httpTokens = commsTokens;

            // These ServicePointManager settings are static, so they apply to every HTTP
            // connection in the process, not just this binding, and each init call sets them
            // again.
            System.Net.ServicePointManager.SecurityProtocol = SecurityProtocolType.Tls12 | SecurityProtocolType.Tls11 | SecurityProtocolType.Tls;
            System.Net.ServicePointManager.ServerCertificateValidationCallback = new RemoteCertificateValidationCallback(validateCertificate);
        }
        /// <summary> Uses an HttpWebRequest object to send an XML-RPC
        /// HTTP message to the SSO service. 
        /// 
        /// </summary>
        /// <param name="req">the XML-RPC request
        /// 
        /// </param>
        /// <returns>
        /// @throws IOException if the URL is not set or if a communications problem is detected.
        /// </returns>
        public override void sendXmlRpcRequest(XmlRpcRequest req)
        {
            // Only creating the request object is retried: the loop sleeps 200 ms after the first
            // failure and 400 ms after the second, and the third failure is logged and rethrown.
            var retries = 3;
            var retrySleepTimeMs = 200;
            String xmlCmdStr = null;
            try
            {
                if (ssoServiceURL == null)
                {
                    throw new IOException("Invalid URL.");
                }

                int retryAttempt = 0;
                while (true)
                {
                    retryAttempt++;
                    try
                    {
                        connection = (HttpWebRequest)WebRequest.Create(ssoServiceURL);
                        break;
                    }
                    catch (Exception ex)
                    {
                        if (retryAttempt == retries)
                        {
                            OsUtil.warn(ex.Message);
                            throw ex;
                        }
                        else
                        {
                            try
                            {
                                System.Threading.Thread.Sleep(retryAttempt * retrySleepTimeMs);
                            }
                            catch (System.Threading.ThreadInterruptedException)
                            {
                            }
                        }
                    }
                    // Reached only after a failed attempt, since success leaves the loop through
                    // break.
                    OsUtil.info("openConnection sleep after " + retryAttempt + " retry attempts");
                }
                // sb gathers a description of the request settings that is logged once at debug
                // level before the body is sent.
                StringBuilder sb = new StringBuilder();
                connection.Method = "POST";
                sb.AppendLine();
                sb.Append(" set RequestMethod = 'POST'");
                connection.ContentType = "application/xml";
                sb.AppendLine();
                sb.Append(" set Content-Type = 'application/xml'");

                if (httpTokens != null)
                {
                    for (int i = 0; i < httpTokens.Length; i++)
                    {
                        if (httpTokens[i] is HttpHeaderToken)
                        {
                            HttpHeaderToken ht = (HttpHeaderToken)httpTokens[i];
                            String name = ht.getName();
                            String value = ht.getValue();
                            if (name != null && value != null)
                            {
                                // Headers.Set replaces any earlier value, so with two header
                                // tokens of the same name the later one wins.
                                connection.Headers.Set(name, value);
                            }
                        }
                    }

                    //Include cookies as a part of HTTP "Cookie" header
                    //Build a single string from all cookies
                    System.Text.StringBuilder cookieString = null;
                    for (int i = 0; i < httpTokens.Length; i++)
                    {
                        if (httpTokens[i] is HttpCookieToken)
                        {
                            HttpCookieToken ht = (HttpCookieToken)httpTokens[i];
                            String name = ht.getName();
                            String value = ht.getValue();
                            if (name != null && value != null)
                            {
                                // Cookie pairs are joined with ";" and no space: tokens a=1 and
                                // b=2 give "a=1;b=2". Pairs with a null name or value are skipped,
                                // and no Cookie header is set if none remain.
                                if (cookieString == null)
                                {
                                    cookieString = new System.Text.StringBuilder("");
                                }
                                else
                                {
                                    cookieString = cookieString.Append(";");
                                }
                                cookieString = cookieString.Append(name + "=" + value);
                            }
                        }
                    }
                    if (cookieString != null)
                    {
                        sb.AppendLine();
                        sb.Append(" Cookie string set");
                        connection.Headers.Set("Cookie", cookieString.ToString());
                    }
                }

                xmlCmdStr = XMLEncoderUtil.objectToXML(req);
                UTF8Encoding utf8 = new UTF8Encoding();
                byte[] bytes = utf8.GetBytes(xmlCmdStr);
                int bytesCount = bytes.Length;
                // ContentLength counts encoded bytes, not characters, and must be set before
                // GetRequestStream; a character such as é adds 2 bytes in UTF-8.
                connection.ContentLength = bytesCount;
                sb.AppendLine();
                sb.Append(" setRequestProperty : Content-Length = " + bytesCount);

                OsUtil.debug(sb.ToString());

                // Writing and closing the stream sends the body; the reply is read later by
                // getXmlRpcResponse through the same connection.
                Stream requestStream = connection.GetRequestStream();
                requestStream.Write(bytes, 0, bytesCount);
                requestStream.Flush();
                requestStream.Close();
            }
            catch (ArgumentException ae)
            {
                throw new IOException("Internal failure during encoding: " + ae.Message);
            }
            catch (IOException ioe)
            {
                // IOExceptions from connecting or writing are reported with the service URL, or
                // {null} when init has not set it.
                throw new IOException("Unable to connect to the SSO Service at " + (ssoServiceURL != null ? ssoServiceURL.ToString() : "{null}") + " (" + ioe.Message + ")");
            }

        }
        /// <summary> Serializes and sends XML-RPC response using unsecured HTTP.
        /// 
        /// </summary>
        /// <param name="resp">an XML-RPC response
        /// @throws IOException does not support the generation of HTTP responses, which it typically receives.
        /// 
        /// </param>
        public override void sendXmlRpcResponse(XmlRpcResponse resp)
        {
            // Producing responses, like reading requests in getXmlRpcRequest, is not supported by
            // this client-side binding.
            throw new IOException("Not implemented.");
        }
    }
}
