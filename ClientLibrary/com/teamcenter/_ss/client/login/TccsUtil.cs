/*
 * Sends an XML-RPC request through a TCCS wrapper type that is looked up by reflection at run
 * time, then decodes the XML reply into an XmlRpcResponse. The request is encoded to an XML string
 * and passed, with the login URL and three fixed strings, to a static method that takes five
 * strings and returns the reply as a string. That string is parsed by RpcResponseDecoder through
 * SimpleXMLReader. A missing type or method, a failed invocation or an unparseable reply is logged
 * and thrown as SSOSystemException. An empty reply instead becomes a response carrying a fault.
 */
using com.teamcenter._ss.util;
using com.teamcenter._ss.util.xml;
using com.teamcenter.ss;
using System;
using System.IO;
using System.Reflection;

namespace com.teamcenter._ss.client.login
{
	/// <summary>
	/// This implementation wraps calls to TCCS through reflection, to avoid a compile-time dependency on the TCCS libraries.
	/// </summary>
    public sealed class TccsUtil
    {
        /// <summary>
        /// Sends the XML-RPC request through TCCS and decodes the response.
        /// </summary>
        public static XmlRpcResponse invokeTccs(String loginURL, XmlRpcRequest req)
        {
            OsUtil.info("TcSS Login URL: " + loginURL);
            String reqEncodedStr = XMLEncoderUtil.objectToXML(req);

            OsUtil.debug(reqEncodedStr);

            String tccsWrapName = "Teamcenter.Net.TcServerProxy.Client.TcServerRequestWrapper,TcServerNetBindingInterface40";

            // The name is assembly-qualified, so the wrapper assembly is resolved here; this
            // overload of GetType returns null rather than throwing when it cannot be found.
            Type tccsWrapperClass = Type.GetType(tccsWrapName);

            if (null == tccsWrapperClass)
            {
                string exErrMessage = "Unable to find TCCS class \"" + tccsWrapName + "\"";
                OsUtil.error(exErrMessage);
                throw new SSOSystemException(exErrMessage);
            }
            
            String tccsMethodName = "TcServerSimpleRequest";
            MethodInfo tccsMethodToRun = null;
            Type[] tccsMethodParameterTypes = new Type[] { typeof(String), typeof(String), typeof(String), typeof(String), typeof(String) }; 
            // The lookup must match all five string parameters exactly; an overload with any other
            // signature leaves this null.
            tccsMethodToRun = tccsWrapperClass.GetMethod(tccsMethodName, tccsMethodParameterTypes);
            
            if (null == tccsMethodToRun)
            {
                string exErrMessage = "Unable to find TCCS method \"" + tccsMethodName + "\" in class \"" + tccsWrapName + "\"";
                OsUtil.error(exErrMessage);
                throw new SSOSystemException(exErrMessage);
            }
            
            String respEncodedStr = null;
            // Argument order follows the parameter list looked up above: the target URL, the
            // encoded request, then three fixed strings.
            Object[] params_ = new Object[] { loginURL, reqEncodedStr, "TcSSUniqueSessionID", "application/xml", "XmlRpcRequest" }; 
            try
            {
               
                // The target is null because the method is static. A non-string return value fails
                // this cast and falls to the general catch below.
                respEncodedStr = (String)tccsMethodToRun.Invoke(null, params_);
            }
            catch (TargetInvocationException tie)
            {
                // Report the base exception thrown by the invoked method rather than the reflection wrapper.
                System.Exception feature_set = tie.GetBaseException();

                // If no base exception is available, the reflection wrapper itself is used, so the
                // message and the chained cause always refer to an exception.
                if (null == feature_set)
                {
                    feature_set = tie;
                }

                string exErrMessage = "Exception sending XMLRPC request using TCCS: \"" + feature_set.ToString() + "\"";
                OsUtil.error(exErrMessage, feature_set, OsUtil.NO_ERRORCODE);
                throw new SSOSystemException(exErrMessage, feature_set);
            }
            catch (System.Exception inner_exception)
            {
                // Any other failure, including a cast failure on the return value, is logged and
                // wrapped the same way.
                string exErrMessage = "Exception sending XMLRPC request using TCCS: \"" + inner_exception.ToString() + "\"";
                OsUtil.error(exErrMessage, inner_exception, OsUtil.NO_ERRORCODE);
                throw new SSOSystemException(exErrMessage, inner_exception);
            }

            XmlRpcResponse resp = null;

        
            try
            {
                // Both a null reply and a zero-length reply skip parsing.
                if ((null != respEncodedStr) && (respEncodedStr.Length > 0))
                {
                    TextReader respEncodedStrReader = new StringReader(respEncodedStr);

                    RpcResponseDecoder respEncodedStrDecodedObject = new RpcResponseDecoder();
                    SimpleXMLReader.parse(respEncodedStrReader, respEncodedStrDecodedObject);
                    resp = (XmlRpcResponse)respEncodedStrDecodedObject.getDecodedObject(); // convert from XML
                    OsUtil.debug(XMLEncoderUtil.objectToXML(resp));
                }
                else
                {
                    // Rather than returning null, this builds a response whose fault is set, so
                    // TccsLogin.login throws it as the login failure.
                    resp = new XmlRpcResponse(new SSOSystemException("Unexpected NULL XML-RPC response."));
                }
            }
            catch (XMLParseException xpe)
            {
                // A parse failure means the reply was not XML-RPC. The parse exception is logged
                // here but is not chained into the thrown exception.
                string exErrMessage = "Client configuration of TCCS applet-free mode is not compatible with the target TcSS Login Service " +
                                      "configuration.\n" +
                                      "Verify that the TcSS Login Service deployment is configured behind a gateway.";
                OsUtil.error(exErrMessage, xpe, OsUtil.NO_ERRORCODE);
                throw new SSOSystemException(exErrMessage);

            }
            catch (IOException ioe)
            {
                // An IOException raised while the reply is read during parsing is logged with its
                // own message and then wrapped.
                OsUtil.error(ioe.Message, ioe, OsUtil.NO_ERRORCODE);
                throw new SSOSystemException(ioe);
            }
            
            return resp;
        }
    }
}
