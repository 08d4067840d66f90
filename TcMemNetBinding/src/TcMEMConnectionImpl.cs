using System;
using System.Linq;
using System.Text;
using System.Xml;
using System.Xml.Serialization;
using System.IO;
using Teamcenter.Schemas.TcModelEventManager._2009_06.Base;


namespace Teamcenter.Net.TcModelEventManager.Client
{
    #region TcMEMConnectionImpl
    /// <summary>
    /// C#.NET implementation of TCMEM connection
    /// As of now implemented synchronously.
    /// </summary>
    /// <seealso cref="Teamcenter.Net.TcModelEventManager.Client.TcMEMConnection"/>
    public class TcMEMConnectionImpl : TcMEMConnection
    {
        /// <summary>
        /// These values are sent as the Operation-Name header.
        /// </summary>
        private static string TCMEM_OPERATION_REGISTER = "registerClient";
        private static string TCMEM_OPERATION_UNREGISTER = "unregisterClient";
        private static string TCMEM_OPERATION_GETEVENTS = "getEvents";
        private static string TCMEM_OPERATION_PUTEVENTS = "putEvents";
        private static string TCMEM_OPERATION_GETSTATUS = "getStatus";
        private static string TCMEM_OPERATION_GETCLIENTS = "getSharedClients";

        /// <summary>
        /// These are header names. Each may be set only once per request.
        /// </summary>
        private static string HEADER_SERVICE_ID = "Service-Name";
        private static string HEADER_SERVER_ID = "Server-ID";
        private static string HEADER_CLIENT_ID = "Client-ID";
        private static string HEADER_OPERATIONNAME = "Operation-Name";
        private static string HEADER_LOG_CORRELATION = "Log-Correlation-ID";
        private static string HEADER_LOCALE = "Locale";

        private string serverID = null;
        private string clientID = null;

        private string clientlocale = "";
        private bool tcmemInitialized = false;

        public TcMEMConnectionImpl() {
		
	    }

        /// <summary>
        ///  Wrapper for <see cref="Teamcenter.Net.TcModelEventManager.Client.TcMEMRequest.Init()"/> 
        /// </summary>
        private void InitTcMem() 
        {
            // TcMem_Init runs at most once per instance. If it throws, the flag stays false and
            // the next request tries again.
            if (tcmemInitialized == false)
            {
                TcMEMRequest.Init();
                tcmemInitialized = true;
            }
        }

       /// <summary>
       ///  Wrapper for <see cref="Teamcenter.Net.TcModelEventManager.Client.TcMEMRequest.Term()"/> 
       /// </summary>
        private void TermTcMem() 
        {
            if (tcmemInitialized == true)
            {
                TcMEMRequest.Term();
                tcmemInitialized = false;
            }
        }

        /// <summary>
        /// Set the Headers in Request.
        /// </summary>
        /// <param name="tcmemRequest">tcmemRequest object for invoking operations.
        /// See <see cref="Teamcenter.Net.TcModelEventManager.Client.TcMEMRequest"/> for details</param>
        /// <param name="oprName">Operation to be invoked</param>
        /// <param name="logCorrelationID">Identifier for the session</param>
        /// <param name="set_ids">Whether to set Server and ClientIDs</param>
        private void SetRequestHeader(TcMEMRequest tcmemRequest, string oprName, 
                                     string logCorrelationID, bool set_ids)
        {
            InitTcMem();
            // SetHeader uses Hashtable.Add, which throws on a duplicate key, so the table is
            // emptied before any header is set.
            tcmemRequest.ClearHeaders();
            tcmemRequest.SetHeader(TcMEMConnectionImpl.HEADER_SERVICE_ID, 
                                  "TcMEMRequest");
            tcmemRequest.SetHeader(TcMEMConnectionImpl.HEADER_OPERATIONNAME, 
                                  oprName);
            tcmemRequest.SetHeader(TcMEMConnectionImpl.HEADER_LOG_CORRELATION, 
                                  logCorrelationID);
            // An empty locale means no Locale header is sent at all.
            if (clientlocale != null && clientlocale.Length > 0)
            {
                tcmemRequest.SetHeader(TcMEMConnectionImpl.HEADER_LOCALE, clientlocale);
            }
            // Only getStatus passes false. Before registration the IDs are null, and FormatHeaders
            // sends them as empty values.
            if (set_ids)
            {
                tcmemRequest.SetHeader(TcMEMConnectionImpl.HEADER_SERVER_ID, serverID);
                tcmemRequest.SetHeader(TcMEMConnectionImpl.HEADER_CLIENT_ID, clientID);
            }
        }

        /// <summary>
        /// Registration is judged only by a server ID having been supplied, and nothing in this
        /// class resets it.
        /// </summary>
        private bool IsClientRegistered()
        {
            if(serverID == null) 
            {
                return false;
            }
            return true;
        }

        /// <summary>
        /// Function to deserialize responses from the wire.This function takes in XML response
        /// and schema object and returns the schema object in which the XML was deserialized.
        /// </summary>
        /// <param name="inpXml">The response XML</param>
        /// <param name="type">The Schema object into which this response
        ///  needs to be deserialized</param>
        /// <returns>returns the schema object in which XML was deserialized.</returns>
        private object Deserialize(string inpXml, System.Type type) {
		
            try
		    {
							
			    UTF8Encoding encoding = new UTF8Encoding(); 
			    //Created an XMLSerializer with schema as the type of object that user wants to read from response stream 
			    XmlSerializer serializer = new System.Xml.Serialization.XmlSerializer(type);
			    //Got the response stream and put it using XMLTextWriter into a TextWriter memory stream
			    MemoryStream memoryStream = new MemoryStream(encoding.GetBytes(inpXml));
			    XmlTextWriter xmlWriter =  new XmlTextWriter(memoryStream, encoding); 
			    //Deserialized the XML and returned the object.
			    XmlReaderSettings readerSettings = new XmlReaderSettings();
			    // With DTD processing prohibited, a reply that contains a DOCTYPE fails instead of
			    // being parsed. With no resolver set, no external resource is fetched.
			    readerSettings.DtdProcessing = DtdProcessing.Prohibit;
			    readerSettings.XmlResolver = null;
			    object schemaObj = serializer.Deserialize(XmlReader.Create(memoryStream, readerSettings));
			    memoryStream.Close();
			    return schemaObj;    
		    }
		    catch (System.InvalidOperationException e) 
		    {
			    // XmlSerializer reports parse failures as InvalidOperationException with the cause
			    // as the inner exception, and both messages go into the protocol exception.
			    String Exceptioncause = e.Message + "\n" + e.InnerException.Message;      
			    throw new TcMEMProtocolException(Exceptioncause);      
		    }

	    } 

        /// <summary>
        /// Wrapper for <see cref="Teamcenter.Net.TcModelEventManager.Client.TcMEMRequest"/>to 
        /// invoke any operation through TCMEM 
        /// </summary>
        /// <param name="operation">The operation to be invoked</param>
        /// <param name="requestBody">The request body containing data</param>
        /// <param name="logCorrelationID">Identifier for the session</param>
        /// <param name="set_ids">Whether to set Server and ClientIDs</param>
        /// <returns>Response from TCMEM</returns>
        private String Invoke(String operation, String requestBody,
                              String logCorrelationID,  bool set_ids) {
            //Creating the TcMEMRequest object.
		    TcMEMRequest tcmemRequest = new TcMEMRequest();
		    string response = "";
            SetRequestHeader(tcmemRequest, operation, logCorrelationID,  set_ids);

            //Converting string to an byte array.
		    UTF8Encoding encoding = new UTF8Encoding(true); 
		    // The true flag only changes GetPreamble, so GetBytes writes no byte order mark.
		    Byte[] encodedBytes = encoding.GetBytes(requestBody);
		    Stream inputStream = (Stream) new MemoryStream(encodedBytes);
		    // Only a stream body is set and no string body, so Execute takes the
		    // header-then-instruction path.
		    tcmemRequest.SetBody(inputStream);
            //Setting the body of the request to be sent to TCMEM.
		    response = tcmemRequest.Execute();
			
		    return response;
	    }

        override public int GetStatus() 
        {
            int status = TcMEMConnection.TCMEM_CONNECTION_STATUS_CHECK_OK;
            // Call server
            string response = "";
            string requestBody = "TcMEM Status check";

            response = Invoke(TcMEMConnectionImpl.TCMEM_OPERATION_GETSTATUS, 
                              requestBody, "TcMEMNetBindings.getStatus", false);
			
		    // The service is expected to echo the request text. Any other reply, including an
		    // empty one, marks the status as a bad response.
		    if(response.CompareTo(requestBody) != 0) 
		    {
			    status = TcMEMConnection.TCMEM_CONNECTION_STATUS_CHECK_BAD_RESPONSE;
		    }
		    return status;
        }

        override public string [] RegisterClient(string serverIDin, string clientIDin, 
                                                 string localestring) 
        {
            // The IDs are stored before the call so the register request carries them as headers.
            // They stay set even if the call throws.
            serverID = serverIDin;
            clientID = clientIDin;
            // A null or empty locale keeps the locale from an earlier call.
            if (localestring != null && localestring.Length > 0)
            {
                clientlocale = localestring;
            }
            // Call server
            string[] response = null;
            string request_body = "";
            string request = "TcMEM register client";

            request_body = Invoke(TcMEMConnectionImpl.TCMEM_OPERATION_REGISTER, 
                                  request, "TcMEMNetBindings.registerClient", true);			
		
			SharedClientIDs ids = new SharedClientIDs();
			// Every reply except those of getStatus and getEvents must deserialize as
			// SharedClientIDs, and its SharedClients array is what the caller gets.
			ids = (SharedClientIDs) Deserialize(request_body, ids.GetType());
			response = ids.SharedClients;

			return response;
        }

        override public string [] UnregisterClient() 
        {
            // Call server
            string[] response = null;
            string request_body = "";
            string request = "TcMEM unregister client";

            // This uses the IDs from RegisterClient. They are not cleared afterwards, so
            // IsClientRegistered stays true.
            request_body = Invoke(TcMEMConnectionImpl.TCMEM_OPERATION_UNREGISTER, 
                                  request, "TcMEMNetBindings.unregisterClient", true);
			
			SharedClientIDs ids = new SharedClientIDs();
			ids = (SharedClientIDs) Deserialize(request_body, ids.GetType());
			response = ids.SharedClients;
			
			return response;
        }

        override public string GetEvents(string logCorrelationID, ref string [] currentsharedClients) 
        {
            string response = "";

            string request = "Get Events Request";
            // This makes two round trips, events first and then the shared client list. The ref
            // array changes only after both succeed.
            response = Invoke(TcMEMConnectionImpl.TCMEM_OPERATION_GETEVENTS, request, logCorrelationID,  true);			
			currentsharedClients = GetSharedClients();
            
            return response;
        }

        override public string [] PutEvents(string serviceDataXML, string logCorrelationID)
        {
            // Call server
            string[] response = null;
            string request_body = "";
			// The caller's XML is sent unchanged as the request body.
			request_body = Invoke(TcMEMConnectionImpl.TCMEM_OPERATION_PUTEVENTS, 
                                  serviceDataXML, logCorrelationID,  true);			
			SharedClientIDs ids = new SharedClientIDs();
			ids = (SharedClientIDs) Deserialize(request_body, ids.GetType());
			response = ids.SharedClients;
			
			return response;
        }

        override public string [] GetSharedClients() 
        {
            // Call server
            string[] response = null;
            string request_body = "";
            string request = "TcMEM getClients Operation";

            request_body = Invoke(TcMEMConnectionImpl.TCMEM_OPERATION_GETCLIENTS, 
                                   request, "TcMEMNetBindings.getSharedClients", true);			
			
			SharedClientIDs ids = new SharedClientIDs();
			ids = (SharedClientIDs) Deserialize(request_body, ids.GetType());
			response = ids.SharedClients;
			
			return response;
        }
          
    }
    #endregion
}
