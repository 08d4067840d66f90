namespace com.teamcenter._ss.server
{
    using XmlRpcRequest = com.teamcenter._ss.util.xml.XmlRpcRequest;
    using XmlRpcResponse = com.teamcenter._ss.util.xml.XmlRpcResponse;

    /// <summary> Provides XML-RPC Binding and Messaging - Transport Information. The binding specifies the service
    /// protocol for implementing remote procedure calls. The messaging interface of the binding specifies the
    /// communication details between a service requestor and service provider and the messaging system, including the
    /// transport and security details.
    /// </summary>
    abstract public class XmlRpcBinding
    {
        /// <summary> Sends XML-RPC request and receives a response.
        /// 
        /// </summary>
        /// <returns> XML-RPC response.
        /// @throws XmlRpcException if a decoder exception or a runtime exception occurs while reading the response..
        /// 
        /// </returns>
        abstract public XmlRpcResponse getXmlRpcResponse();
        /// <summary> Gets an XML-RPC request.
        /// 
        /// </summary>
        /// <returns> An XML-RPC request.
        /// @throws IOException if a decoder exception or a runtime exception occurs while getting the request.
        /// 
        /// </returns>
        abstract public XmlRpcRequest getXmlRpcRequest();
        /// <summary> Serializes and sends XML-RPC request using unsecured HTTP.
        /// 
        /// </summary>
        /// <param name="req">an XML-RPC request
        /// @throws IOException if serialization or write to wire fails.
        /// 
        /// </param>
        abstract public void sendXmlRpcRequest(XmlRpcRequest req);
        /// <summary> Serializes and sends XML-RPC response using unsecured HTTP.
        /// 
        /// </summary>
        /// <param name="resp">an XML-RPC response
        /// @throws IOException if serialization or write to wire fails.
        /// 
        /// </param>
        abstract public void sendXmlRpcResponse(XmlRpcResponse resp);

        /// <summary> Returns the XmlRpcBinding object created.
        /// 
        /// </summary>
        /// <seealso cref="XmlRpcHttpBinding">
        /// 
        /// </seealso>
        /// <returns> XmlRpcbinding object
        /// </returns>
        public static XmlRpcBinding getBinding()
        {
            // Null until setBinding is called. The field is read without the lock.
            return defaultBinding;
        }

        /// <summary> Sets the XmlRpcBinding object
        /// 
        /// </summary>
        /// <param name="binding">XmlRpcBinding object
        /// 
        /// </param>
        /// <seealso cref="XmlRpcHttpBinding">
        /// 
        /// </seealso>
        public static void setBinding(XmlRpcBinding binding)
        {
            // The lock serializes writers only.
            lock (typeof(XmlRpcBinding))
            {
                defaultBinding = binding;
            }
        }
        /// <summary> Serializes and sends XML-RPC request and receives a response.
        /// 
        /// </summary>
        /// <param name="req">XML-RPC request.
        /// 
        /// </param>
        /// <returns> XML-RPC response.
        /// @throws IOException if a decoder exception or a runtime exception occurs while sending the request or receiving the response.
        /// 
        /// </returns>
        public virtual XmlRpcResponse invoke(XmlRpcRequest req)
        {
            // Send must come first: the HTTP binding reads the response from the connection that
            // the send created.
            sendXmlRpcRequest(req);
            return getXmlRpcResponse();
        }
        /// <summary> Initializes the binding object that eventually sends and receives XML-RPC messages to the SSO service.
        /// 
        /// </summary>
        /// <param name="URLstr">a well formed URL either pointing to the SSO service or to a proxy such as a Web Server or a Virtual IP.
        /// 
        /// </param>
        /// <param name="commsTokens">can be {@code null} if the transport requires no additional security cookies.
        /// @throws SSOConfigurationException is thrown if the URL or its servlet path are invalid or if a communications problem
        /// arises. 
        /// 
        /// </param>
        virtual public void init(System.String URLstr, com.teamcenter.ss.SSOToken[] commsTokens)
        {
        }
        /// <summary>
        /// Only subclasses create bindings.
        /// </summary>
        protected XmlRpcBinding()
        {
        }
        /// <summary>
        /// One binding shared by the whole process.
        /// </summary>
        private static XmlRpcBinding defaultBinding = null;
        static XmlRpcBinding()
        {
        }
    }
}
