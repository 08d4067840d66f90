namespace com.teamcenter._ss.client.session
{
	using System;
    using SSOException = com.teamcenter.ss.SSOException;
    using SSOAppToken = com.teamcenter.ss.SSOAppToken;
    using SSOSession = com.teamcenter.ss.client.SSOSession;
    using HttpCookieToken = com.teamcenter.ss.HttpCookieToken;
    using SSOSystemException = com.teamcenter.ss.SSOSystemException;
    using SSOToken = com.teamcenter.ss.SSOToken;
    using TccsUtil = com.teamcenter._ss.client.login.TccsUtil;
    using OsUtil = com.teamcenter._ss.util.OsUtil;
    using XmlRpcRequest = com.teamcenter._ss.util.xml.XmlRpcRequest;
    using XmlRpcResponse = com.teamcenter._ss.util.xml.XmlRpcResponse;

	
	/// <summary> TCCS Client session to allow requesting of SSO Tokens.</summary>
	public class TccsClientSession : SSOSession
	{
		/// <summary>
		/// Set only by a successful getLocale and then reused.
		/// </summary>
		private System.Globalization.CultureInfo mUserLocale;
		/// <summary>
		/// Full token request URL that every call below is sent to.
		/// </summary>
		private System.String mTccsLoginURL;

		/// <summary> This method checks if the client session is valid.
		/// 
        /// @return true if the client session is valid, false otherwise.
		/// @throws SSOException if the validity of the client session cannot be ascertained.
		/// 
		/// </summary>
		public virtual bool isValid()
		{
			// Returns false on every call, so a TccsClientSession never reports an existing
			// session.
			OsUtil.debug("");
			return false;
		}
		
		
		/// <summary> This method obtains the client locale, if set in the session or
		/// by the SSO. Otherwise returns null.
		/// 
		/// </summary>
		/// <returns> the locale that is retrieved from the valid session, {@code null} if locale is not set in the session
		/// @throws SSOException if an exception occurs while detecting the locale
		/// 
		/// </returns>
		public virtual System.Globalization.CultureInfo getLocale()
		{
			// Only a found locale is cached. A failed lookup leaves null, and the next call asks
			// the service again.
			if (mUserLocale != null)
				return mUserLocale;
			
			OsUtil.debug("");
			// getLocale takes no arguments, so an empty parameter list is sent.
			System.Collections.ArrayList localeParams = System.Collections.ArrayList.Synchronized(new System.Collections.ArrayList(3));
			XmlRpcRequest req = new XmlRpcRequest("getLocale", localeParams);
			try
			{
				// SSOSystemException from the call is absorbed and yields null. Other exceptions
				// reach the caller.
				XmlRpcResponse resp = TccsUtil.invokeTccs(mTccsLoginURL, req);
				SSOException fault = (SSOException) resp.getFault();
				if (fault == null)
				{
					System.Collections.ArrayList returnParams = resp.getReturnParameters();
					if (returnParams != null && returnParams.Count > 0)
					{
						System.Object obj = returnParams[0];
						// A return value of any other type is ignored and the result stays null.
						if (obj != null && obj is System.Globalization.CultureInfo)
						{
							mUserLocale = (System.Globalization.CultureInfo) obj;
							OsUtil.info("Locale returned " + mUserLocale.ToString());
						}
					}
				}
				else
				{
					// A service fault is logged, not thrown, and the result is null.
					OsUtil.error(null, fault, OsUtil.NO_ERRORCODE);
				}
			}
			catch (SSOSystemException)
			{
			}
			return mUserLocale;
		}

		/// <summary> Constructs a client session that will interact with the SSO or TCCS login service
		/// as identified by its URL. Ideally, this object should be instantiated  only
		/// after a successful verification with the login service. The URL is used to infer
		/// what sort of login service is being used so that the appropriate requests are
		/// formulated.
		/// 
		/// </summary>
		/// <param name="tccsLoginURL">URL to the SSO or TCCS login service.
		/// 
		/// </param>
		public TccsClientSession(System.String tccsLoginURL)
		{
			mTccsLoginURL = tccsLoginURL;
		}
		
		
		/// <summary> Gets an SSO Application Token and the corresponding generic SSO cookie that
		/// represents the user session in the environment of the specified application
		/// identified by its token identifier.
		/// <P>
		/// SSOAppToken will hold two tokens,
		/// 1) one of SSO application token for the specified application id,
		/// 2) the other a generic SSO token.
		/// 
		/// </summary>
		/// <param name="appID"> The application identifier that identifies the application to
		/// which the SSO application token will apply.
		/// Example: appID = "Awc" will allow tokens generated to be
		/// valid within the Awc2 applications.
		/// 
		/// </param>
		/// <returns> An SSOAppToken object with both the application token and the generic SSO cookie token.
		/// @throws SSOException if the user is not authenticated or
		/// if there is an error obtaining the tokens from the authentication service.
		/// 
		/// </returns>
		public virtual SSOAppToken generateSSOAppToken(System.String appID)
		{
			// Same as the two-argument form with no pseudo application ID.
			return generateSSOAppToken(appID, null);
		}
		
		
		
		/// <summary> 
		/// Gets an SSO Application Token and the corresponding generic SSO cookie that can be
		/// used with an application callback pseudo application at the server.  An
		/// application callback pseudo application is on the server application (perhaps the
		/// user authentication service) side, that the server application uses to look up a
		/// client application which is currently running.  For example this feature could  be
		/// used by a workflow engine that needs to notify the client application, that it is
		/// time for the user to perform his next task in a workflow process.  
		/// 
		/// This API returns SSOAppToken type, used when the server does not
		/// support M1 version of the SSO API.
		/// 
		/// When the SSOAppID (first parameter) field is specified, this  method returns the
		/// SSOAppToken (application token) which references a running application.  The
		/// application to be looked up is identified by its pseudo application identifier
		/// which in this cases, is passed in as the second paramater to the method.
		/// 
		/// SSOAppID may be null for pseudo application requests.  For non-pseudo SSOAppID is
		/// required. For non-pseudo applications generic SSO cookie is automatically added.
		/// Will generically handle the detection of the fist token that is returned
		/// (application token). 
		///  
		/// </summary>
		/// <param name="AppID">null or Returns One SSO Application Token (with
		/// an external identifier) per submitted Generic Application Identifier.  The
		/// application identifier identifies the first application to which the SSO
		/// application token will apply.  NOTE: The ID can be an empty string if the
		/// Pseudo application ID is specified.  
		/// 
		/// </param>
		/// <param name="pseudoAppID"> identifies the second application to which the
		/// application token will apply, an external id is generated for this application
		/// and a separate SSO Application Token is generated.  For example, this engine
		/// application Pseudo ID might be called <tt>AWWORKFLOW.Engine</tt>, application
		/// callback system can then keep track of the most recently running client, for this
		/// particular workflow application. Pseudo application token is optional and
		/// should be verified against the underlying implementation in the
		/// applicationCallback.jar provided by Teamcenter Collaboration Services.
		/// 
		/// </param>
		/// <returns> SSOAppToken for the first identifier </returns>
		public virtual SSOAppToken generateSSOAppToken(System.String AppID, System.String pseudoAppID)
		{
			OsUtil.debug("");
			SSOAppToken ret = null;

			System.Collections.ArrayList reqParams = System.Collections.ArrayList.Synchronized(new System.Collections.ArrayList(10));

				reqParams.Add(AppID);

			if (pseudoAppID != null)
				reqParams.Add(pseudoAppID);
			XmlRpcRequest req = new XmlRpcRequest("generateSSOAppToken", reqParams);
			// Transport failures from invokeTccs are not caught here and reach the caller.
			XmlRpcResponse resp = TccsUtil.invokeTccs(mTccsLoginURL, req);
			
            //Return SSOException if one occurs during the response.
			SSOException fault = (SSOException) resp.getFault();
			// Service faults are rethrown as they are, so the caller sees the original
			// SSOException type.
			if (fault != null)
			{
				OsUtil.error(null, fault, OsUtil.NO_ERRORCODE);
				throw fault;
			}
			System.Collections.ArrayList returnParams = resp.getReturnParameters();
			
			// Each malformed reply becomes an SSOSystemException: no parameter, a null one, or one
			// of the wrong type.
			if (returnParams == null || returnParams.Count < 1)
			{
				System.String msg = "No return parameter";
				OsUtil.error(msg);
				throw new SSOSystemException(msg);
			}
			
			System.Object obj = returnParams[0];
			if (obj == null)
			{
				System.String msg = "Null return parameter";
				OsUtil.error(msg);
				throw new SSOSystemException(msg);
			}
			if (!(obj is SSOAppToken))
			{
				System.String msg = "Invalid return type: " + obj.GetType().FullName;
				OsUtil.error(msg);
				throw new SSOSystemException(msg);
			}
			
			ret = (SSOAppToken) returnParams[0];
			OsUtil.debug("Token generated.");
			return ret;
		}

		/// <summary> 
		/// Gets multiple SSO Tokens (one for the generic login and the other for the
		/// application) and the corresponding generic SSO cookie that represents the user
		/// session in the environment of the specified application identified by the
		/// token identifier.
		/// 
		///    SSOAppID The generic application token identifier that identifies the
		///          application to which the SSO tokens will apply.
		/// 
		/// NOTE: This method should be used in preference to the
		/// <code>generateSSOAppToken</code> method when the SSO server version is
		/// M1 and later.  generateSSOAppToken will still work, but it generates an
		/// insecure Cookie in plaintext that is susceptible to cookie replay
		/// attacks. This method will generate an enhanced Web Standard compliant
		/// cookie that includes the IP address of the originating client defeating the
		/// simplest form of cookie replay attacks. 
		/// 
		/// </summary>
		/// <param name="appID">The application identifier that identifies the application to which the
		/// SSO tokens will apply.  Example: AppID = "Awc" will allow tokens generated
		/// to be valid within the Awc2 applications. 
		/// 
		/// </param>
		/// <returns> An array of SSO token objects containing one generic token and one application
		/// specific token.
		/// @throws SSOException  if the user is not authenticated or if the error is obtaining the tokens from the
		/// Authentication Service
		/// 
		/// </returns>
		public virtual SSOToken[] generateSSOTokens(System.String appID)
		{
			// Same as the two-argument form with no pseudo application ID.
			return generateSSOTokens(appID, null);
		}
		
		
		/// <summary> Gets an SSO Application Token and the corresponding generic SSO cookie that can be used with an
		/// application callback pseudo application at the server.  An application callback pseudo application is on
		/// the server application (perhaps the user authentication service) side, that the
		/// server application uses to look up a client application which is currently running.  For
		/// example this feature could  be used by a workflow engine that needs to notify the client application, that
		/// it is time for the user to perform his next task in a
		/// workflow process.  
		/// <P>
		/// When the SSOAppID (first parameter) field is specified, this method returns the SSOAppToken
		/// (application token) which references a running application.  The application to be looked
		/// up is identified by its pseudo application identifier which in this cases, is passed in
		/// as the second parameter to the method.  
		/// <p>
		/// SSOAppID may be null for pseudo application requests.  For non-pseudo SSOAppID is
		/// required. For non-pseudo applications generic SSO cookie is automatically added.
		/// 
		/// </summary>
		/// <param name="appID"> null or The application identifier that identifies the application to
		/// which the SSO application token will apply.  
		/// NOTE: The ID can be an empty string if the Pseudo application ID is specified.
		/// 
		/// </param>
		/// <param name="pseudoAppID">identifies the second application to which the application token will apply, an external id is
		/// generated for this application and a separate SSO Application Token is generated. 
		/// For example, this engine application Pseudo ID might be called AWWORKFLOW.Engine, application callback
		/// system can then keep track of the most recently running client, for this particular workflow application. 
		/// Pseudoapplication token is optional and should be verified against the underlying implementation 
		/// in the applicationCallback.jar provided by Teamcenter Collaboration Services.
		/// 
		/// </param>
		/// <returns> SSOToken[] for the first identifier.  </returns>
		public virtual SSOToken[] generateSSOTokens(System.String AppID, System.String pseudoAppID)
		{
			
			OsUtil.debug("");
			SSOToken[] ret = null;

			System.Collections.ArrayList reqParams = System.Collections.ArrayList.Synchronized(new System.Collections.ArrayList(10));

				reqParams.Add(AppID);
			
			if (pseudoAppID != null)
				reqParams.Add(pseudoAppID);
			XmlRpcRequest req = new XmlRpcRequest("generateSSOTokens", reqParams);
			//The data is returned in a XML form in a string
			XmlRpcResponse resp = TccsUtil.invokeTccs(mTccsLoginURL, req);
	
            //Return SSOException if one occurs during the response.
			SSOException fault = (SSOException) resp.getFault();
			if (fault != null)
			{
				OsUtil.error(null, (System.Exception)fault , OsUtil.NO_ERRORCODE);
				throw fault;
			}
			
			System.Collections.ArrayList returnParams = resp.getReturnParameters();
			if (returnParams == null || returnParams.Count < 1)
			{
				System.String msg = "No return parameter";
				OsUtil.error(msg);
				throw new SSOSystemException(msg);
			}
			
			System.Object obj = returnParams[0];
			if (obj == null)
			{
				System.String msg = "Null return parameter";
				OsUtil.error(msg);
				throw new SSOSystemException(msg);
			}
			
			
			// The first return parameter must itself be an array of tokens.
			if (!obj.GetType().IsArray)
			{
				System.String msg = "Not a token array: " + obj.GetType().FullName;
				OsUtil.error(msg);
				throw new SSOSystemException(msg);
			}
			
            // An empty array is rejected, so a caller always gets at least one token.
            if(((Array)(obj)).Length < 1)
			{
				System.String msg = "Empty token array";
				OsUtil.error(msg);
				throw new SSOSystemException(msg);
			}
			
			int length = ((Array) (obj)).Length;
			
			// Every element is checked, so one null or foreign element fails the whole call
			// instead of returning part of the array.
			for (int i = 0; i < length; i++)
			{
				System.Object retObj = ((Array) obj).GetValue(i);
				if (retObj == null)
				{
					System.String msg = "Null object in token array";
					OsUtil.error(msg);
					throw new SSOSystemException(msg);
				}
				if (!(retObj is SSOToken))
				{
					System.String msg = "Invalid type in token array" + retObj.GetType().FullName;
					OsUtil.error(msg);
					throw new SSOSystemException(msg);
				}					
			}

			// The cast succeeds when the array's element type is SSOToken or a type derived from
			// it.
			ret = (SSOToken[]) obj;
			return ret;
		}
		
		
		/// <summary> This method is obsolete because the SSO server no longer extracts and re-inserts HTTP headers on the reverse
		/// proxy. The application is responsible for storing HTTP headers and cookies received from the reverse proxy after the first
		/// request and adding it to the second request.
		/// 
		/// </summary>
		/// <param name="appID">the application identifier that identifies the application to which the authorization cookie apply
		/// 
		/// </param>
		/// <returns> an array of Http header token and Http cookie token pair specific for the application identified by appID. This
		/// tokens are expired after the user session and the user can explicitly sign off.
		/// @throws SSOException if either the user is not authenticated or the proxy is not mapped or
		/// an error occurs while generating the cookie.
		/// </returns>
		/// <deprecated> This method is obsolete because the SSO server no longer extracts and re-inserts HTTP headers on the reverse
		/// proxy. The application is responsible for storing HTTP headers and cookies received from the reverse proxy after the first
		/// request and adding it to the second request.
		/// </deprecated>
		public virtual HttpCookieToken[] getProxyAuthorizationCookie(System.String appID)
		{
			// Always returns null, so callers must handle null rather than an empty array.
			return null;
		}		
	}
}
