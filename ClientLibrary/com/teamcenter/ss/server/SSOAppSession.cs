namespace com.teamcenter.ss.server
{
	using System;
	using System.Collections;
	using System.IO;
	using System.Globalization;
	/// <summary>
	/// SSOAppSession is created and used by TcSS client applications.
	/// It allows authentication of users, retrieval of third-party user
	/// login credentials, and querying and updating the identity system.
	/// An object of this type defines a session with the TcSS server for 
	/// a specifc application (application ID).  If the user authenticates
	/// and caches credentials for use with Teamcenter applications, a unique
	/// session key will be associated with this object and are stored in a
	/// network registry.  Single Sign-On is completed when the next application
	/// authenticates.
	/// </summary>
	/// <remarks>
	/// Requirements:<br />
	///		appId and sessionKey can be null, but not empty.
	/// </remarks>
	public sealed class SSOAppSession
	{
		/// <summary>
		/// Passed only by authenticate and validateAppToken. Only a binding reply can mark an
		/// application handle that differs from the session handle as MAPPED.
		/// </summary>
		private const bool WILL_BIND = true;

		private static readonly bool WILL_NOT_BIND = false;

		// This describes the nature of the link maintained by object from internal
		// key userid to an application's unique handle.
		// 0 --> application handle has not been considered yet
		// 1 --> application handle will never be mapped internally
		// 2 --> application handle will be mapped internally
		private const int HANDLE_TYPE_UNKNOWN = 0;
		private const int HANDLE_TYPE_UNMAPPED = 1;
		private const int HANDLE_TYPE_MAPPED = 2;

		/// <summary>
		///	Network endpoint of server hosting TcSS.
		///	Endpoint initialized during construction and 
		///	used for all authentication requests.
		///	</summary>
		private com.teamcenter._ss.server.XmlRpcBinding mssoService;

		/// <summary>
		/// Unique ID of owning application.  Though both
		/// immutable, MUST allow SSO service to change
		/// type for mappId and mappHandle per release.
		/// </summary>
		private string mappId;

		/// <summary>
		/// ssoSessionHandle describes the unique SSO session
		/// for a logged in user.  Together with the owning
		/// application's id, the session handle define a
		/// unique TCSS transaction.
		/// </summary>
		private string msessionHandle;

		/// <summary>
		/// appSessionHandle describes the unique token used to identify
		/// the TcSS transaction to the application.
		/// If appHandle is equal to msessionHandle, then TcSS
		/// does not need to maintain a map of appHandles to the
		/// ssoSessionHandles.
		/// </summary>
		private string mappHandle;

		/// <summary>
		/// Local cache indicator.  When true, mssoService
		/// last update returned a valid session status.
		/// </summary>
		private bool freshCache;

		/// <summary>
		/// Time stamp of ms since GregorianCalendar 1970 for refreshing session information.
		/// TcSS server side can be configured to expire session info.  This 
		/// attribute allows SSOClient to account for that behavior.
		/// </summary>
		private long mTimeMilliseconds;

		/// <summary>
		/// Local culture information of user currently logged onto the target app
		/// through TcSS.  Valid when mloggedIn is true.
		/// </summary>
		private System.Globalization.CultureInfo mlocale;

		/// <summary>
		/// User id for the current user in the owning app.
		/// This may or may not be the user id in the SAMS database.
		/// Valid when mloggedIn is true.
		/// </summary>
		private string mappUserId;

		/// <summary>
		/// Remember the users Gateway credentials for the session
		/// so that on generateSSOTokens calls, the client can be
		/// authenticated automatically by TcSS Server.
		/// </summary>
		private SSOLoginInput mcredentials;

		// This object maps application handles to session handles.
		private static Hashtable handleMap = Hashtable.Synchronized(new Hashtable());

		public string getSessionHandle()
		{
			// The server assigns a handle only when none is held. Otherwise the existing handle is
			// returned without a request.
			lock (this)
			{
				// If we don't already have a session handle, use the one created by the server.
				// This will only ever happen if constructed via the V3 API.
				if (msessionHandle == null || msessionHandle.Length == 0)
				{
					string method = "makeUniqueHandle";
					ArrayList param = new ArrayList(2);
					param.Add(mappId);
					param.Add(new com.teamcenter.ss.util.ObjectWrapper(typeof(string), msessionHandle));

					com.teamcenter._ss.util.xml.XmlRpcRequest req = new com.teamcenter._ss.util.xml.XmlRpcRequest(method, param);
					ArrayList result = invoke(req, WILL_NOT_BIND);
					if (result == null)
						throw new com.teamcenter.ss.server.SSOSystemException("Communication failure with SSO Service.");
					if (typeof(string) != result[0].GetType())
						throw new com.teamcenter.ss.server.SSOSystemException("Received illegal return type: " + result[0].GetType().FullName);
					msessionHandle = (string)result[0];
				}

				return msessionHandle;
			}
		}

		/// <summary>
		/// These getters take no lock themselves. refreshSessionInfo serializes only through
		/// invoke's lock.
		/// </summary>
		public string getAppUserId()
		{
			refreshSessionInfo();
			return mappUserId;
		}

		public CultureInfo getLocale()
		{
			refreshSessionInfo();
			return mlocale;
		}

		/// <summary>
		/// This method will update the local cache and 
		/// return the user loginInput structure from tcSS. 
		/// It will obscure the password value if SSOService is
		/// configured to never transmit user passwords. 
		/// </summary>
		public SSOLoginInput getLoginInput()
		{
			// This refreshes at most once per 60 seconds, so mcredentials reflects the server's
			// last session info.
			refreshSessionInfo();

			//verify if the password was removed from Tc_SS - in that case return to application this message.
			if (mcredentials[SSOLoginInput.PASSWORD].ToString().Equals("********"))
			{
				// its up to the calling app to catch and handle the exception so we don't
				// want to raise it here, just print it out
				//this means the password will remain null. 
				com.teamcenter._ss.util.OsUtil.error("TcSS is configured to exclude password from Session");
			}

			return new SSOLoginInput(mcredentials);
		}

		private bool validCache()
		{
			// 621355968000000000 is the number of .NET ticks from year 1 to 1970-01-01, and one
			// tick is 100 ns, so dividing by 10000 gives milliseconds. The cache is valid for
			// 60000 ms. For example, with mTimeMilliseconds = 1000000 it counts as fresh while now
			// is below 1060000.
			long now = (DateTime.Now.Ticks - 621355968000000000L) / 10000L;
			return mTimeMilliseconds + 60000L > now;
		}

		// This describes the nature of the link maintained by object from internal
		// key userid to an application's unique handle.
		private int mhandleType = HANDLE_TYPE_UNMAPPED;

		public SSOAppSession(string appId, string sessionHandle, string ssoServiceURL)
			: this(appId, sessionHandle, ssoServiceURL, null)
		{
		}

		/// <summary>
		/// Initializes a new instance of the <c>SSOAppSession</c> class.
		/// </summary>
		/// <param name="appId">Unique identifier, specified by the application and registered 
		/// with the server, that identifies a Teamcenter configuration. This is also known as the SSO 
		/// configuration.</param>
		/// <param name="sessionHandle">An optional parameter. It may contain a known identifier for an
		/// already-authenticated user with the current Teamcenter configuration. Identifiers must be unique,
		/// so different Teamcenter configurations must use different session handles.
		/// <br/>A session handle has three valid states: <c>null</c> (where neither the 
		/// application nor Teamcenter Security Services has previously negotiated a handle), an 
		/// application-specific handle (where the hosting application has already negotiated
		/// a handle with Teamcenter Security Services), or the Teamcenter Security Services
		/// session identifier (where the server has already managed the session and hosting 
		/// application has agreed to use the server provided session handle for future requests).</param>
		/// <param name="ssoServiceURL">Complete URL of the server end point to a SSO webmethods service.</param>
		/// <param name="commsTokens">An array of objects of a type derived from the <c>
		/// CommsToken</c> type that is the basis for communication-level authentication 
		/// as required by the Single Sign-on service.</param>		
		/// <exception cref="SSOSystemException">If communication failure to server.</exception>
		/// <exception cref="ArgumentException">If arguments null and unable to create necessary 
		/// client objects.</exception>
		public SSOAppSession(string appId, string sessionHandle, string ssoServiceURL, SSOToken[] commsTokens)
		{
			// This is checked here, before initialize calls EndsWith on the URL.
			if (ssoServiceURL == null)
				throw new ArgumentException("Null URL. Cannot initialize. ");
			
			initialize(appId, sessionHandle, ssoServiceURL, commsTokens);
		}

        private void initialize(string appId, string sessionHandle, string ssoServiceURL, SSOToken[] commsTokens)
        {
            if (appId == null || appId.Equals(""))
                throw new ArgumentException("Application ID is null or empty. ");

            mappId = appId;
            mssoService = null;

            // A null or empty handle means no handle at all. Both handles stay null until the
            // server supplies one.
            if (null == sessionHandle || sessionHandle.Length < 1)
            {
                // If no handle was provided, we'll do our best...
                msessionHandle = null;
                mappHandle = null;
                mhandleType = HANDLE_TYPE_UNMAPPED;

            }
            else
            {
                mappHandle = sessionHandle;
                // The static map is shared by every SSOAppSession in the process. A handle already
                // mapped by another instance resolves straight to its server session handle.
                string map = getMapping(mappId, mappHandle);
                if (null == map)
                {
                    // If there was no mapping found, then we'll assume that the handle provided
                    // was the identifier for the session and update the cache.
                    msessionHandle = sessionHandle;
                    // With no mapping, the handle is sent as the session identifier. Whether it
                    // needs a mapping is decided on the first reply in updateCache.
                    mhandleType = HANDLE_TYPE_UNKNOWN;
                }
                else
                {
                    // If a mapping was found, then we initialize the handle, but will need to resolve
                    // against the server later to get the user session.
                    msessionHandle = map;
                    mhandleType = HANDLE_TYPE_MAPPED;
                }
            }

            // A URL ending in "sso" and one ending in "sso/" both become "sso/xmlrpc/".
            if (!ssoServiceURL.EndsWith("/"))
            {
                ssoServiceURL = ssoServiceURL + "/";
            }

            ssoServiceURL = ssoServiceURL + "xmlrpc/";

            com.teamcenter._ss.util.OsUtil.info("Creating new SSO App Session.  Handle type = " + mhandleType + " appId " + mappId + " ssoServiceURL " + ssoServiceURL);

            mssoService = new com.teamcenter._ss.server.XmlRpcHttpBinding();

            if (mssoService == null)
                throw new ArgumentException("Unable to create HTTP binding. Cannot initialize. ");

            mssoService.init(ssoServiceURL, commsTokens);
        }
       
		/// <summary>
		/// Check whether a userId-sessionKey is valid. It as ensures 
		/// that the userid-sessionKey pair is indeed present in the
		/// authentication registry for the given application. 
		/// </summary>
		/// <param name="userId">Login name for user as defined by SSO service.</param>
		/// <param name="sessionKey">Unique identifier for an authenticated user.</param>
		/// <exception cref="SSOSystemException">On any system failure of service.</exception>
		/// <exception cref="ArgumentException">On null userId or sessionKey.</exception>
		public void validateAppToken(string userId, string sessionKey)
		{
			lock (this)
			{
				if (userId == null || userId.Equals(""))
					throw new ArgumentException("Null or empty userId. ");
				if (sessionKey == null || sessionKey.Equals(""))
					throw new ArgumentException("Null or empty session key. ");

				string method = "validateAppToken";
				ArrayList param = new ArrayList(4);
				param.Add(mappId);
				param.Add(new com.teamcenter.ss.util.ObjectWrapper(typeof(string), msessionHandle));
				param.Add(userId);
				param.Add(sessionKey);

				com.teamcenter._ss.util.xml.XmlRpcRequest req = new com.teamcenter._ss.util.xml.XmlRpcRequest(method, param);
				// A binding request, so a matching application handle may become MAPPED. Success
				// is a reply whose only value is session info, which invoke consumes, leaving
				// null.
				ArrayList result = invoke(req, WILL_BIND);
				if (result != null)
					throw new com.teamcenter.ss.server.SSOSystemException("Unexpected return parameter from SSO Service validateAppToken. ");
			}
		}

		/// <summary>
		/// Authenticate application user to specific login.
		/// </summary>
		/// <param name="credentials">Authentication credentials needed to access a persons
		/// security and authorization profile within Teamcenter.</param>
		///	<returns>
		///		Information regarding the authentication.  
		///	</returns>
		/// <exception cref="SSOAuthorizationException">If credentials not authorized.</exception>
		/// <exception cref="SSOSystemException">On failure of SSO service.</exception>
		/// <exception cref="ArgumentException">If credentials are null.</exception>
		/// <seealso cref="SSOLoginInput"/>
		/// <seealso cref="SSOLoginStatus"/>
		public SSOLoginStatus authenticate(SSOLoginInput credentials)
		{
			lock (this)
			{
				if (credentials == null)
					throw new ArgumentException("Null credentials. ");

				// A failed binding request may already have resolved the handle type inside
				// invoke. The value is restored after clearCache so a rejected login leaves the
				// type as it was before the call.
				int initial_handleType = mhandleType;

				string method = "authenticate";
				ArrayList param = new ArrayList(3);
				param.Add(mappId);
				param.Add(new com.teamcenter.ss.util.ObjectWrapper(typeof(string), msessionHandle));
				param.Add(credentials);

				com.teamcenter._ss.util.xml.XmlRpcRequest req = new com.teamcenter._ss.util.xml.XmlRpcRequest(method, param);
				ArrayList result = invoke(req, WILL_BIND);
				if (result == null)
					throw new com.teamcenter.ss.server.SSOSystemException("Communication failure with SSO Service: empty response in authenticate.");
				if (typeof(SSOLoginStatus) != result[0].GetType())
					throw new com.teamcenter.ss.server.SSOSystemException("Received illegal return type: " + result[0].GetType().FullName);

				SSOLoginStatus stat = (SSOLoginStatus)result[0];
				if (!stat.userIsAuthenticated())
				{
					// If the server did not recognize the credentials, then
					// then invalid the cache with the server.
					clearCache();
					// clearCache has already set msessionHandle back to mappHandle, so a retry
					// starts from the application's own handle.
					mhandleType = initial_handleType;
				}
				return stat;
			}
		}

		/// <summary>
		/// Has application user authenticated to TcSS.  This will
		/// create a new TcSS session key, independent of others
		/// for a logged in user.  The login is unchanged.
		/// </summary>
		///	<returns>
		///		Information regarding the authentication.  
		///	</returns>
		/// <exception cref="SSOAuthorizationException">If credentials not authorized.</exception>
		/// <exception cref="SSOSystemException">On failure of SSO service.</exception>
		/// <exception cref="SystemException">Must first call validateUser or authenticate.</exception>
		/// <exception cref="ArgumentException">If credentials are null.</exception>
		/// <seealso cref="SSOLoginInput"/>
		/// <seealso cref="SSOLoginStatus"/>
		public SSOLoginStatus reauthenticate(SSOLoginInput credentials)
		{
			lock (this)
			{
				// The check fails only when the cache is stale and there is also no session
				// handle. A fresh cache always carries the handle set by updateCache.
				if (!freshCache)
				{
					if (msessionHandle == null || msessionHandle.Length == 0)
						throw new SystemException("The user must first be authenticated for this session through a call to 'authenticate' or 'validateAppToken'. ");
				}

				if (credentials == null)
					throw new ArgumentException("Null credentials. ");

				SSOLoginStatus stat = null;

				string method = "reauthenticate";
				ArrayList param = new ArrayList(3);
				param.Add(mappId);
				param.Add(new com.teamcenter.ss.util.ObjectWrapper(typeof(string), msessionHandle));
				param.Add(credentials);

				com.teamcenter._ss.util.xml.XmlRpcRequest req = new com.teamcenter._ss.util.xml.XmlRpcRequest(method, param);
				ArrayList result = null;
				try
				{
					result = invoke(req, WILL_NOT_BIND);
				}
				catch (SSOConfigurationException)
				{
					throw new SystemException("The user must first be authenticated for this session through a call to 'authenticate' or 'validateAppToken'. ");
				}
				if (result == null)
					throw new com.teamcenter.ss.server.SSOSystemException("Communication failure with SSO Service: empty response in reauthenticate.");
				if (typeof(SSOLoginStatus) != result[0].GetType())
					throw new com.teamcenter.ss.server.SSOSystemException("Received illegal return type: " + result[0].GetType().FullName);

				stat = (SSOLoginStatus)result[0];
				return stat;
			}
		}

		/// <summary>
		/// Logout application user to TcSS.  This will
		/// destroy the TcSS session key.
		/// </summary>
		/// <exception cref="SystemException">If user has not been authenticated.</exception>
		public void logout()
		{
			lock (this)
			{
				if (!freshCache)
				{
					if (msessionHandle == null || msessionHandle.Length == 0)
						throw new SystemException("The user must first be authenticated for this session through a call to 'authenticate' or 'validateAppToken'. ");
				}

				string method = "appLogout";
				ArrayList param = new ArrayList(2);
				param.Add(mappId);
				param.Add(new com.teamcenter.ss.util.ObjectWrapper(typeof(string), msessionHandle));

				com.teamcenter._ss.util.xml.XmlRpcRequest req = new com.teamcenter._ss.util.xml.XmlRpcRequest(method, param);
				ArrayList result = null;
				try
				{
					result = invoke(req, WILL_NOT_BIND);
				}
				catch (SSOInvalidSessionException)
				{
				}
				catch (SSOConfigurationException)
				{
					throw new SystemException("The user must first be authenticated for this session through a call to 'authenticate' or 'validateAppToken'. ");
				}

				if (result != null)
					throw new com.teamcenter.ss.server.SSOSystemException("Unexpected return parameter from SSO Service.");
				
				// mappHandle and the handle type are not touched by clearCache, so the mapping key
				// is still intact here.
				removeMapping();
				clearCache();
			}
		}

		/// <summary>
		/// SSEUserSessionMC uses this api to ensure uniqueness of a handle.
		/// Replace a handle with another.  This may be required when a client first starts
		/// up and is assigned a handle by another service.  It is
		/// imperative that SSOClient has the most up-to-date handle as
		/// some HTTP server/browser combinations use session/cache to cull out
		/// duplicate form postings.
		/// </summary>
		/// <param name="newSessionHandle">New unique key, not currently in use by another user.</param>
		/// <exception cref="SSOSystemException">Communication failure to SSO service.</exception>
		/// <exception cref="SSODuplicateHandleException">New handle not unique.</exception>
		public void resetSessionHandle(string newSessionHandle)
		{
			lock (this)
			{
				// A null or empty handle never counts as mapped, so it always passes this
				// duplicate check.
				if (isMapped(mappId, newSessionHandle))
					throw new SSODuplicateHandleException("Session handle is not unique.");

				// With no session yet there is nothing to reset on the server, so the new handle
				// serves as both the session handle and the application handle.
				if (msessionHandle == null || msessionHandle.Length == 0)
				{
					msessionHandle = newSessionHandle;
					changeAppHandle(newSessionHandle);
					return;
				}

				string method = "resetSessionHandle";
				ArrayList param = new ArrayList(3);
				param.Add(mappId);
				param.Add(new com.teamcenter.ss.util.ObjectWrapper(typeof(string), msessionHandle));
				param.Add(new com.teamcenter.ss.util.ObjectWrapper(typeof(string), newSessionHandle));

				com.teamcenter._ss.util.xml.XmlRpcRequest req = new com.teamcenter._ss.util.xml.XmlRpcRequest(method, param);
				ArrayList result = null;
				try
				{
					result = invoke(req, WILL_NOT_BIND);
				}
				catch (SSOInvalidSessionException)
				{
					clearCache();
					msessionHandle = newSessionHandle;
					changeAppHandle(newSessionHandle);
					return;
				}

				if (result == null)
					throw new com.teamcenter.ss.server.SSOSystemException("Communication failure with SSO Service.");
				if (typeof(string) != result[0].GetType())
					throw new com.teamcenter.ss.server.SSOSystemException("Received illegal return type: " + result[0].GetType().FullName);

				// Update the cache
				msessionHandle = (string)result[0];
				changeAppHandle(newSessionHandle);
				if ((mappHandle != null) && !mappHandle.Equals(msessionHandle))
				{
					mhandleType = HANDLE_TYPE_MAPPED;
					putMapping();
				}
			}
		}

		/// <summary>
		/// Given a list of unique user attribute names, return user specific
		/// data from TcSS for the current, internally bound user.
		///	Application cannot supply attribute name prefix.
		/// </summary>
		/// <param name="userAttributes">List of TcSS user attribute names.</param>
		///	<returns>
		///		Returns custom data from TcSS for a user.  If an attribute is
		///		not defined, a value of empty string will be returned.
		///	</returns>
		/// <seealso cref="com.teamcenter.ss.server.SSOStringHashtable"/>
		public SSOStringHashtable getUserAttributes(string[] userAttributes)
		{
			lock (this)
			{
				if (!freshCache)
				{
					if (msessionHandle == null || msessionHandle.Length == 0)
						throw new SystemException("The user must first be authenticated for this session through a call to 'authenticate' or 'validateAppToken'. ");
				}

				// The session check above runs first, so an unauthenticated caller still gets an
				// exception even for a null list.
				if (null == userAttributes)
					return new SSOStringHashtable();

				ArrayList ar = new ArrayList(0);
				// Null and empty names are dropped. If every name is dropped, an empty array is
				// still sent to the server.
				for (int i = 0; i < userAttributes.Length; i++)
				{
					if (userAttributes[i] != null && userAttributes[i].Length > 0)
						ar.Add(userAttributes[i]);
				}
				string[] pushAttr = new string[ar.Count];
				ar.CopyTo(pushAttr);

				SSOStringHashtable result = null;

				string method = "getUserAttributes";
				ArrayList param = new ArrayList(3);
				param.Add(mappId);
				param.Add(new com.teamcenter.ss.util.ObjectWrapper(typeof(string), msessionHandle));
				param.Add(pushAttr);

				com.teamcenter._ss.util.xml.XmlRpcRequest req = new com.teamcenter._ss.util.xml.XmlRpcRequest(method, param);

				ArrayList ret = null;
				try
				{
					ret = invoke(req, WILL_NOT_BIND);
				}
				catch (SSOConfigurationException)
				{
					throw new SystemException("The user must first be authenticated for this session through a call to 'authenticate' or 'validateAppToken'. ");
				}

				// Cannot return null custom ...
				if (null == ret)
					throw new com.teamcenter.ss.server.SSOSystemException("Communication failure with SSO Service.");
				else if (typeof(SSOStringHashtable) == ret[0].GetType())
					result = (SSOStringHashtable)ret[0];
				else
					throw new com.teamcenter.ss.server.SSOSystemException("Received illegal return type: " + ret[0].GetType().FullName);
				return result;
			}
		}

		/// <summary>
		/// Given a unique target application id, return attributes in SAMS
		/// about that application for this user. SAMS application info
		/// attributes include database URL, database vendor, database 
		/// servlet host, etc.
		/// </summary>
		/// <param name="targetAppid">Unique application id from SAMS.</param>
		///	<returns>
		///		Returns custom data from SAMS for a certain application id.  If no data
		///		is found, will return empty hash element.  Will return empty hash element
		///		on input null or empty application id.
		///	</returns>
		/// <seealso cref="com.teamcenter.ss.server.SSOStringHashtable"/>
		public SSOStringHashtable getAppInfo(string targetAppid)
		{
			lock (this)
			{
				if (!freshCache)
				{
					if (msessionHandle == null || msessionHandle.Length == 0)
						throw new System.SystemException("The user must first be authenticated for this session through a call to 'authenticate' or 'validateAppToken'. ");
				}

				// Cannot return null custom ...
				if (targetAppid == null || targetAppid.Length == 0)
					return new SSOStringHashtable();

				SSOStringHashtable result = null;

				string method = "getAppInfo";
				ArrayList param = new ArrayList(3);
				param.Add(mappId);
				param.Add(new com.teamcenter.ss.util.ObjectWrapper(typeof(string), msessionHandle));
				param.Add(targetAppid);

				com.teamcenter._ss.util.xml.XmlRpcRequest req = new com.teamcenter._ss.util.xml.XmlRpcRequest(method, param);
				ArrayList ret = invoke(req, WILL_NOT_BIND);

				if (null == ret)
					throw new com.teamcenter.ss.server.SSOSystemException("Communication failure with SSO Service.");
				else if (typeof(SSOStringHashtable) == ret[0].GetType())
					result = (SSOStringHashtable)ret[0];
				else
					throw new com.teamcenter.ss.server.SSOSystemException("Received illegal return type: " + ret[0].GetType().FullName);
				return result;
			}
		}

		/// <summary>
		/// Given a target app ID, user encrypts and embeds  
		///	permissions, user attributes, etc.'. The string is 
		///	returned to the caller, suitable for insertion into HTML forms.
		/// </summary>
		/// <param name="targetAppId">The is the attribute which the server will use to 
		/// determine the key to retrieve for encrypting the token.</param>
		///	<returns>
		///		SSOStringHashtable that has all the interested values,
		///		like permissions and valid URLs.
		///		<br/>
		///		A value of <c>null</c> may be returned if there was a problem.
		///	</returns>
		/// <exception cref="SSOAuthorizationException">If error obtaining authorization.</exception>
		/// <exception cref="SSOSystemException">On failure of SSO service.</exception>
		/// <exception cref="SSOConfigurationException">On configuration error of SSO service.</exception>
		/// <exception cref="SystemException">Must first call validateUser or authenticate.</exception>
		/// <exception cref="ArgumentException">If arguments are null.</exception>
		public SSOToken[] generateSSOTokens(string targetAppId)
		{
			lock (this)
			{
				com.teamcenter._ss.util.OsUtil.info("Start " + targetAppId);
				SSOToken[] token = this.generateSSOTokens(targetAppId, null);
				return token;
			}
		}

		/// <summary>
		/// Cross-site single sign-on. Client application requests TcSS to
		///	generate an authorization token suitable for use in <b>pseudoAppId</b>.
		///	TcSS assumes that the user has already been authenticated via other 
		///	SSO API call.  The token is self-contained and not persisted by 
		///	TcSS.  Although the token is a string, it is in fact an encrypted
		///	binary byte stream. The string is rendered base64.  Keys used to 
		///	encrypt information are RSA key pairs.
		/// </summary>
		/// <param name="targetAppId">The is the attribute which the server will use to 
		/// determine the key to retrieve for encrypting the token.</param>
		///	<param name="pseudoAppId">	Pseudonym used by another application
		///	for <b>targetAppId</b> that this token is being constructed for.  It 
		///	is not the pseudoAppId that the destination app knows <b>targetAppId</b>.
		///	</param>
		///	<returns>
		///		SSOStringHashtable that has all the interested values,
		///		like permissions and valid URLs.
		///		<br/>
		///		A value of <c>null</c> may be returned if there was a problem.
		///	</returns>
		///	<exception cref="SSOAuthorizationException">If error obtaining authorization.</exception>
		/// <exception cref="SSOSystemException">On failure of SSO service.</exception>
		/// <exception cref="SSOConfigurationException">On configuration error of SSO service.</exception>
		/// <exception cref="SystemException">Must first call validateUser or authenticate.</exception>
		/// <exception cref="ArgumentException">If arguments are null.</exception>
		/// <seealso cref="SSOStringHashtable"/>
		public SSOToken[] generateSSOTokens(string targetAppId, string pseudoAppId)
		{
			lock (this)
			{
				com.teamcenter._ss.util.OsUtil.info("Start " + targetAppId + " " + pseudoAppId);
				if (!freshCache)
				{
					if (msessionHandle == null || msessionHandle.Length == 0)
						throw new System.SystemException("The user must first be authenticated for this session through a call to 'authenticate' or 'validateAppToken'. ");
				}

				if (targetAppId == null || targetAppId.Equals(""))
					throw new ArgumentException("Null or empty targetAppId. ");

				// generate the tokens
				SSOToken[] result = null;
				string method = null;
				ArrayList param = null;
				// Any non-null pseudoAppId, even an empty one, selects the trusted-token request.
				if (pseudoAppId != null)
				{
					method = "generateTrustedTokens";
					param = new ArrayList(4);
					param.Add(mappId);
					param.Add(new com.teamcenter.ss.util.ObjectWrapper(typeof(string), msessionHandle));
					param.Add(targetAppId);
					param.Add(pseudoAppId);
				}
				else
				{
					method = "generateTokens";
					param = new ArrayList(3);
					param.Add(mappId);
					param.Add(new com.teamcenter.ss.util.ObjectWrapper(typeof(string), msessionHandle));
					param.Add(targetAppId);
				}

				com.teamcenter._ss.util.xml.XmlRpcRequest req = new com.teamcenter._ss.util.xml.XmlRpcRequest(method, param);

				com.teamcenter._ss.util.OsUtil.info("Invoke request");
				ArrayList ret = invoke(req, WILL_NOT_BIND);
				com.teamcenter._ss.util.OsUtil.info("Back from invoke request");

				if (ret == null)
					throw new com.teamcenter.ss.server.SSOSystemException("Communication failure with SSO Service.");

				Type theType = ret[0].GetType();
				if (theType.IsArray && theType.GetElementType().Equals(typeof(SSOToken)))
				{
					result = (SSOToken[])ret[0];
					// An empty array is rejected, so generateSSOAppToken can always read element
					// 0.
					if (result.Length < 1)
						throw new com.teamcenter.ss.server.SSOSystemException("Received empty SSOToken array. ");
				}
				else
					throw new com.teamcenter.ss.server.SSOSystemException("Received illegal return type: " + ret[0].GetType().FullName);
				return result;
			}
		}

		/// <summary>
		/// Constructs a list of SSO tokens for Hosting Application:
		/// First token is for the HA, and the following tokens are for
		/// its secondary consumers.
		/// </summary>
		/// <param name="targetAppId">The is the attribute which the server will use to 
		/// determine the key to retrieve for encrypting the token.</param>
		///	<param name="pseudoAppId">	Pseudonym used by another application
		///	for <b>targetAppId</b> that this token is being constructed for.  It 
		///	is not the pseudoAppId that the destination app knows <b>targetAppId</b>.
		///	</param>
		///	<returns>
		///		SSOStringHashtable that has all the interested values,
		///		like permissions and valid URLs.
		///		<br/>
		///		A value of <c>null</c> may be returned if there was a problem.
		///	</returns>
		///	<exception cref="SSOAuthorizationException">If error obtaining authorization.</exception>
		/// <exception cref="SSOSystemException">On failure of SSO service.</exception>
		/// <exception cref="SSOConfigurationException">On configuration error of SSO service.</exception>
		/// <exception cref="SystemException">Must first call validateUser or authenticate.</exception>
		/// <exception cref="ArgumentException">If arguments are null.</exception>
		/// <seealso cref="SSOStringHashtable"/>
		public SSOToken[] generateAsyncSSOTokens(string targetAppId, string pseudoAppId)
		{
			lock (this)
			{
				com.teamcenter._ss.util.OsUtil.info("Start " + targetAppId + " " + pseudoAppId);
				if (!freshCache)
				{
					if (msessionHandle == null || msessionHandle.Length == 0)
						throw new System.SystemException("The user must first be authenticated for this session through a call to 'authenticate' or 'validateAppToken'. ");
				}

				if (targetAppId == null || targetAppId.Equals(""))
					throw new ArgumentException("Null or empty targetAppId. ");

				// generate the tokens
				SSOToken[] result = null;
				string method = null;
				ArrayList param = null;
				// When pseudoAppId is null this sends the same generateTokens request as
				// generateSSOTokens.
				if (pseudoAppId != null)
				{
					method = "generateAsyncTrustedTokens";
					param = new ArrayList(4);
					param.Add(mappId);
					param.Add(new com.teamcenter.ss.util.ObjectWrapper(typeof(string), msessionHandle));
					param.Add(targetAppId);
					param.Add(pseudoAppId);
				}
				else
				{
					method = "generateTokens";
					param = new ArrayList(3);
					param.Add(mappId);
					param.Add(new com.teamcenter.ss.util.ObjectWrapper(typeof(string), msessionHandle));
					param.Add(targetAppId);
				}

				com.teamcenter._ss.util.xml.XmlRpcRequest req = new com.teamcenter._ss.util.xml.XmlRpcRequest(method, param);

				com.teamcenter._ss.util.OsUtil.info("Invoke request");
				ArrayList ret = invoke(req, WILL_NOT_BIND);
				com.teamcenter._ss.util.OsUtil.info("Back from invoke request");

				if (ret == null)
					throw new com.teamcenter.ss.server.SSOSystemException("Communication failure with SSO Service.");

				Type theType = ret[0].GetType();
				if (theType.IsArray && theType.GetElementType().Equals(typeof(SSOToken)))
				{
					result = (SSOToken[])ret[0];
					if (result.Length < 1)
						throw new com.teamcenter.ss.server.SSOSystemException("Received empty SSOToken array. ");
				}
				else
					throw new com.teamcenter.ss.server.SSOSystemException("Received illegal return type: " + ret[0].GetType().FullName);
				return result;
			}
		}

		/// <summary>
		/// Consolidate <c>generateTrustedToken()</c> into one step.
		/// </summary>
		/// <param name="targetAppId">Destination application to receive token.</param>
		///	<returns> Return first SSOAppToken object in the
		///	returned list.  See <see cref="SSOAppToken"/>
		///	</returns>
		/// <exception cref="SSOAuthorizationException">If error obtaining authorization.</exception>
		/// <exception cref="SSOSystemException">On failure of SSO service.</exception>
		/// <exception cref="SSOConfigurationException">On configuration error of SSO service.</exception>
		/// <exception cref="SystemException">Must first call validateUser or authenticate.</exception>
		/// <exception cref="ArgumentException">If arguments are null.</exception>
		/// <seealso cref="SSOAppToken"/>
		public SSOAppToken generateSSOAppToken(string targetAppId)
		{
			com.teamcenter._ss.util.OsUtil.info("Start " + targetAppId);
			SSOToken[] result = generateSSOTokens(targetAppId, null);
			// The cast requires the first token to be an SSOAppToken. Any other SSOToken type
			// raises InvalidCastException.
			return (SSOAppToken)result[0];
		}

		/// <summary>
		/// Consolidate <c>generateTrustedToken()</c> into one step. 
		/// </summary>
		/// <param name="targetAppId">Destination application to receive token.</param>
		///	<param name="pseudoAppId"> 	Pseudonym used by another application
		///	for <b>targetAppId</b> that this token is being constructed for
		///	It is not the pseudoAppId that the destination app knows targetAppId.
		///	</param>
		///	<returns> Return first SSOAppToken object in the
		///	returned list.  See <see cref="SSOAppToken"/>
		///	</returns>
		/// <exception cref="SSOAuthorizationException">If error obtaining authorization.</exception>
		/// <exception cref="SSOSystemException">On failure of SSO service.</exception>
		/// <exception cref="SSOConfigurationException">On configuration error of SSO service.</exception>
		/// <exception cref="SystemException">Must first call validateUser or authenticate.</exception>
		/// <exception cref="ArgumentException">If arguments are null.</exception>
		/// <seealso cref="SSOAppToken"/>
		public SSOAppToken generateSSOAppToken(string targetAppId, string pseudoAppId)
		{
			com.teamcenter._ss.util.OsUtil.info("Start " + targetAppId + " " + pseudoAppId);
			SSOToken[] result = generateSSOTokens(targetAppId, pseudoAppId);
			return (SSOAppToken)result[0];
		}

		/// <summary>
		/// Consolidate <c>generateTrustedToken()</c> into one step. 
		/// </summary>
		/// <param name="targetAppId">Destination application to receive token.</param>
		///	<param name="pseudoAppId"> 	Pseudonym used by another application
		///	for <b>targetAppId</b> that this token is being constructed for
		///	It is not the pseudoAppId that the destination app knows targetAppId.
		///	</param>
		///	<returns> Return first SSOAppToken object in the
		///	returned list.  See <see cref="SSOAppToken"/>
		///	</returns>
		/// <exception cref="SSOAuthorizationException">If error obtaining authorization.</exception>
		/// <exception cref="SSOSystemException">On failure of SSO service.</exception>
		/// <exception cref="SSOConfigurationException">On configuration error of SSO service.</exception>
		/// <exception cref="SystemException">Must first call validateUser or authenticate.</exception>
		/// <exception cref="ArgumentException">If arguments are null.</exception>
		/// <seealso cref="SSOAppToken"/>
		public SSOAppToken generateAsyncSSOAppToken(string targetAppId, string pseudoAppId)
		{
			com.teamcenter._ss.util.OsUtil.info("Start " + targetAppId + " " + pseudoAppId);
			SSOToken[] result = generateAsyncSSOTokens(targetAppId, pseudoAppId);
			return (SSOAppToken)result[0];
		}

		/// <summary>
		/// Retrieves the value cached for the handle based upon this instances
		/// application id and its handle.  This is the logic that will map
		/// activities locally to the id generated by the server - to avoid extra
		/// querying.
		/// 
		/// Simplify implementation of this class by also returning mappings for
		/// ids that are mapped to themselves.  (IE, it's always in the HandleMap)
		/// </summary>
		/// <param name="appId"></param>
		/// <param name="handle"></param>
		/// <returns></returns>
		private string getMapping(string appId, string handle)
		{
			string result = null;
			lock (handleMap.SyncRoot)
			{
				// The key is the app ID followed by the handle. For example, appId "app1" with
				// handle "h9" is stored under "app1h9".
				result = (string)handleMap[appId + handle];
			}

			return result;
		}

		/// <summary>
		/// Handle is not normally null, but in the testing sense.
		/// It will only be null if it has already been mapped
		/// to a session handle.
		/// It's okay to set the mapping if the handle is null.
		/// </summary>
		private bool isMapped(string appId, string handle)
		{
			if (null == handle || handle.Length < 1)
				return false;
			bool result = false;
			lock (handleMap.SyncRoot)
			{
				string mapping = (string)handleMap[appId + handle];
				result = (mapping != null);
			}
			return result;
		}

		private void putMapping()
		{
			// Only MAPPED handles are stored, so unmapped and unresolved sessions leave the shared
			// map untouched.
			if (mappHandle == null || mhandleType != HANDLE_TYPE_MAPPED)
				return;

			lock (handleMap.SyncRoot)
			{
				if (handleMap is com.teamcenter.ss.server.SSOStringHashtable || handleMap is com.teamcenter.ss.server.SSOLoginInput)
					com.teamcenter._ss.util.SupportClass.InvokeMethodAsVirtual(handleMap, "put", new object[] { (mappId + mappHandle), msessionHandle });
				else
					handleMap[mappId + mappHandle] = msessionHandle;
			}
		}

		private void removeMapping()
		{
			// This uses the same guard as putMapping, so only an entry this object could have
			// stored is removed.
			if (mappHandle == null || mhandleType != HANDLE_TYPE_MAPPED)
				return;

			lock (handleMap.SyncRoot)
			{
				handleMap.Remove(mappId + mappHandle);
			}
		}

		/// <summary>
		/// removeMapping must run first because it builds its key from the current mappHandle and
		/// handle type, and both are overwritten below. A null or empty new handle makes the
		/// session unmapped. Any other handle stays UNKNOWN until the next updateCache resolves it.
		/// </summary>
		private void changeAppHandle(string newHandle)
		{
			removeMapping();
			if (null == newHandle || newHandle.Length < 1)
			{
				mappHandle = null;
				mhandleType = HANDLE_TYPE_UNMAPPED;
				return;
			}

			mappHandle = newHandle;
			mhandleType = HANDLE_TYPE_UNKNOWN;
		}

		private void updateCache(com.teamcenter._ss.util.SSOSessionInfo sessInfo, bool binding)
		{
			// Keep a copy of the session info in local object for later refresh
			msessionHandle = sessInfo.getHandle();
			mlocale = sessInfo.getLocale();
			mcredentials = sessInfo.getCredentials();
			mappUserId = sessInfo.getAppUserId();
			// This uses the same formula as validCache, so both values are on the same
			// DateTime.Now clock and only their difference matters.
			mTimeMilliseconds = (DateTime.Now.Ticks - 621355968000000000L) / 10000L;
			freshCache = true;

			// An UNKNOWN handle is resolved on the first server reply. It stays unmapped when
			// there is no app handle, when the request was not binding, or when the server's
			// session handle equals the app handle. Otherwise it becomes MAPPED and is stored by
			// putMapping below.
			if (mhandleType == HANDLE_TYPE_UNKNOWN)
			{
				if (null == mappHandle)
					mhandleType = HANDLE_TYPE_UNMAPPED;
				else if (WILL_NOT_BIND == binding || mappHandle.Equals(msessionHandle))
					mhandleType = HANDLE_TYPE_UNMAPPED;
				else
					mhandleType = HANDLE_TYPE_MAPPED;
			}

			// Handle only becomes known mapping after updating the cache...
			putMapping();
		}

		/// <summary>
		/// The handle type and mappHandle are kept, so a later reply can resolve or re-map the same
		/// application handle.
		/// </summary>
		private void clearCache()
		{
			freshCache = false;
			mlocale = null;
			mcredentials = null;
			mappUserId = null;
			mTimeMilliseconds = 0;
			// The session handle falls back to the application handle, which may be null. After
			// logout or a failed login, the next request therefore sends the handle the
			// application supplied.
			msessionHandle = mappHandle;
		}

		/// <remarks>
		/// Refresh means this is not the binding request
		/// </remarks>
		private void refreshSessionInfo()
		{
			if (validCache())
				return;

			if (msessionHandle == null || msessionHandle.Length == 0)
				throw new SystemException("The user must first be authenticated for this session through a call to 'authenticate' or 'validateAppToken'. ");

			// This method never calls updateCache itself. The server's SSOSessionInfo reply is
			// consumed inside invoke, which refreshes the cache and leaves nothing behind, so any
			// leftover value is an error.
			string method = "getSessionInfo";

			ArrayList param = new ArrayList(2);
			param.Add(mappId);
			param.Add(new com.teamcenter.ss.util.ObjectWrapper(typeof(string), msessionHandle));

			com.teamcenter._ss.util.xml.XmlRpcRequest req = new com.teamcenter._ss.util.xml.XmlRpcRequest(method, param);

			ArrayList result = null;
			try
			{
				result = invoke(req, WILL_NOT_BIND);
			}
			catch (SSOConfigurationException)
			{
				throw new SystemException("The user must first be authenticated for this session through a call to 'authenticate' or 'validateAppToken'. ");
			}

			// If we didn't get a fault, then there better not
			// be any return parameters on this request...
			if (result != null)
				throw new com.teamcenter.ss.server.SSOSystemException("Unexpected return parameter from SSO Service.");
		}

		private ArrayList invoke(com.teamcenter._ss.util.xml.XmlRpcRequest request, bool binding)
		{
			// Public methods already hold this lock when they call invoke. Monitor locks are
			// re-entrant, so the nested lock does not block.
			lock (this)
			{
				ArrayList result = null;

				try
				{
					com.teamcenter._ss.util.xml.XmlRpcResponse response = mssoService.invoke(request);
					if (null == response)
						throw new com.teamcenter.ss.server.SSOSystemException("Communication failure with SSO Service.");
					Exception ex = response.getFault();
					if (null != ex)
						throwFault(ex);

					result = response.getReturnParameters();
					// A leading SSOSessionInfo is consumed here: updateCache runs and the entry is
					// removed, so callers only see the values after it. If it was the only value,
					// result becomes null, which is why the "no return value" requests treat null
					// as success.
					if (result != null && typeof(com.teamcenter._ss.util.SSOSessionInfo) == result[0].GetType())
					{
						updateCache((com.teamcenter._ss.util.SSOSessionInfo)result[0], binding);
						result.RemoveAt(0);
						if (0 == result.Count)
							result = null;
					}


				}
				catch (com.teamcenter._ss.util.xml.XMLParseException e)
				{
					throw new com.teamcenter.ss.server.SSOSystemException("System failure parsing response from SSO Service." + e.Message);
				}
				catch (System.IO.IOException e)
				{
					throw new com.teamcenter.ss.server.SSOSystemException("Communication failure with SSO Service: " + e.Message);
				}

				return result;
			}
		}

		/// <summary>
		/// Matching uses exact GetType equality, so a subclass of any of these types is not
		/// rethrown as itself. It falls through and is wrapped in a generic SSOException with the
		/// fault as inner exception.
		/// </summary>
		private void throwFault(Exception fault)
		{
			// Remodel these after the super class having a fault property.
			if (typeof(com.teamcenter.ss.server.SSOSystemException) == fault.GetType())
				throw (com.teamcenter.ss.server.SSOSystemException)fault;
			else if (typeof(com.teamcenter.ss.server.SSOAuthorizationException) == fault.GetType())
				throw (com.teamcenter.ss.server.SSOAuthorizationException)fault;
			else if (typeof(com.teamcenter.ss.server.SSOConfigurationException) == fault.GetType())
				throw (com.teamcenter.ss.server.SSOConfigurationException)fault;
			else if (typeof(com.teamcenter.ss.server.SSOInvalidTokenException) == fault.GetType())
				throw (com.teamcenter.ss.server.SSOInvalidTokenException)fault;
			else if (typeof(com.teamcenter.ss.server.SSOInvalidSessionException) == fault.GetType())
				throw (com.teamcenter.ss.server.SSOInvalidSessionException)fault;
			else if (typeof(com.teamcenter.ss.server.SSODuplicateHandleException) == fault.GetType())
				throw (com.teamcenter.ss.server.SSODuplicateHandleException)fault;
			throw new com.teamcenter.ss.server.SSOException("Unknown SSO exception. ", fault);
		}
	}
}
