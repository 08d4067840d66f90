using System;
using System.Collections.Specialized;

namespace com.teamcenter.ss.client
{
	using OsUtil = com.teamcenter._ss.util.OsUtil;
	using SessionSynchronizer = com.teamcenter._ss.client.session.SessionSynchronizer;
	
	/// <summary> This class encapsulates the API for the Teamcenter SSO client.  This class
	/// provides a method for managing sessions locally and a method for
	/// managing remote sessions over a TCP connection.  Management
	/// in this context primarily refers to starting a new session; however, all
	/// methods for session maintenance (session initialization, identification,
	/// heartbeat, and invalidation) are provided in the API.  Additionally,
	/// this class manages and offers access to user attributes supplied
	/// by the site's SSO mechanism.  Note that SSO login is guaranteed to
	/// produce at least one user attribute; namely, the authenticated user ID.
	/// Different methods for session initialization and session maintenance may
	/// be provided for different extensions of this API.  For example, applications
	/// developed to use HTTP tunnelling will extend this API and may provide
	/// session invalidation over HTTP.
	/// </summary>
	public sealed class SSOClient
    {
		/// <summary>
		/// These names go to Type.GetType without an assembly part, so only the calling assembly
		/// and mscorlib are searched for them.
		/// </summary>
		private const string DEFAULT_SESSION_INITIALIZER = "com.teamcenter._ss.client.session.SimpleSesInitializer";
		private const string  SESSION_AGENT_SESSION_INITIALIZER = "com.teamcenter._ss.client.session.SessionAgentSessionInitializer";
		private const string TCCS_SESSION_INITIALIZER = "com.teamcenter._ss.client.session.TccsSessionInitializer"; 
		
		private const string BROWSER_LAUNCH = "browser_launch";
		
		private const string DEBUG = "DEBUG";
		
		private System.Collections.Specialized.NameValueCollection mConfig;
		private SSOSessionInitializer mSessionInitializer;
		
		/// <summary>
		/// Null or empty values are ignored. The whole collection is handed to the initializer
		/// again so it sees the new entry.
		/// </summary>
		public void setBrowser(System.String browserLaunch)
		{
			lock (this)
			{
				if ((( System.Object) browserLaunch != null) && (browserLaunch.Length > 0))
				{
					if (mConfig == null)
					{
						mConfig = new System.Collections.Specialized.NameValueCollection();
					}
					// When a collection was passed to the constructor, this entry is written into
					// that same caller-owned collection.
					this.mConfig[BROWSER_LAUNCH] = browserLaunch;
					mSessionInitializer.setConfig(mConfig);
				}
			}
		}

		public SSOClient(System.String ssoLoginURL):this(ssoLoginURL, null)
		{
		}
		
		/// <summary> Constructs a new SSOClient instance.
		/// 
		/// 
		/// </summary>
		/// <param name="ssoLoginURL">the URL which to load as the site's SSO login,
		/// for example "http://sso.example/cgi-bin/login".  This URL
		/// is used to destermine how to initialize Single Sign-On
		/// at the Teamcenter client application startup.
		/// 
		/// </param>
		/// <param name="config">
		/// 
		/// </param>
		/// <exception cref=""> Throws SSOConfigurationException when the login URL
		/// is invalid or the session initializer cannot be configured.
		/// 
		/// </exception>
		public SSOClient(System.String ssoLoginURL, System.Collections.Specialized.NameValueCollection config)
		{
			mConfig = config;
			
			System.String debug = null;
			if (mConfig != null)
			{
				// Get returns null when the key is absent, and joins repeated values with commas.
				debug = mConfig.Get(DEBUG);
			}
			if (debug != null)
			{
				OsUtil.setDebug(debug);
				OsUtil.info("Debug mode set in the SSOClient constructor: " + debug);
			}
			else
			{
				OsUtil.info("Debug mode not found in properties");
			}
			
			OsUtil.info("Login URL: " + ssoLoginURL);
			
			System.Uri url = null;
			try
			{
				// The one-argument Uri constructor accepts only absolute URLs, so a relative path
				// is rejected here as invalid.
				url = new System.Uri(ssoLoginURL);
			}
			catch (System.UriFormatException e)
			{
				throw new SSOConfigurationException("Invalid URL: \"" + ssoLoginURL + "\"", e);
			}
			
			System.String protocol = url.Scheme;
			if (!protocol.Equals("http") && !protocol.Equals("https"))
			{
				throw new SSOConfigurationException("Invalid URL: \"" + ssoLoginURL + "\"");
			}
			
			// The initializer is chosen from the configuration before the login URL and
			// configuration are handed to it.
			mSessionInitializer = getConfiguredSessionInitializer(ssoLoginURL);
			mSessionInitializer.setLoginURL(ssoLoginURL);
			mSessionInitializer.setConfig(config);
		}
		
		
		/// <summary> Returns the SSOSessionInitializer instance.  The class name is
		/// read from the configuration; if none is given it is chosen from the
		/// login URL.
		/// </summary>
		/// <param name="ssoLoginURL">
		/// </param>
		/// <returns> an instance of <"SSOSessionInitializer">
		/// 
		/// </returns>
		/// <throws>  SSOConfigurationException if an error occurs configuring the instance, </throws>
		/// <summary>  such as an SSOSessionInitializer class which cannot be found
		/// or activated.
		/// 
		/// </summary>
		private SSOSessionInitializer getConfiguredSessionInitializer(System.String ssoLoginURL)
		{
			SSOSessionInitializer initializer = null;
			System.String initializerClassName = null;

			// First we need to find out which class to use
			// Get it from the runtime set properties first.
			System.String propertyKey = typeof(SSOSessionInitializer).FullName;
			// The configuration key is the full name of the SSOSessionInitializer type. A
			// non-empty value there overrides the choice made from the URL.
			if (mConfig != null)
			{
				initializerClassName = mConfig.Get(propertyKey);
			}

			if ((( System.Object) initializerClassName == null) || (initializerClassName.Length < 1))
			{
				// If its not provided
				if (ssoLoginURL.EndsWith("/tccs") || ssoLoginURL.EndsWith("/tccs/"))
				{
					initializerClassName = TCCS_SESSION_INITIALIZER;
				}
				else
				{
					System.String ssourl = ssoLoginURL.ToLower();
					if (ssourl.EndsWith("/sa") || ssourl.EndsWith("/sa/"))
					{
						initializerClassName = SESSION_AGENT_SESSION_INITIALIZER;
					}
					else
					{
						initializerClassName = DEFAULT_SESSION_INITIALIZER;
					}
				}
			}
			
			
			
			if (initializerClassName != null)
			{
				OsUtil.debug("initializerClassName:  : " + initializerClassName);
				System.Type initializerClass = null;
				try
				{
					// This overload returns null for an unknown name rather than throwing, so both
					// the catch and the null check below are needed.
					initializerClass = System.Type.GetType(initializerClassName);
				}
				catch (System.Exception e)
				{
					throw new SSOConfigurationException("Exception loading class: \"" + initializerClassName + "\"", e);
				}
				
				if (initializerClass == null)
				{
					throw new SSOConfigurationException("Unknown class: \"" + initializerClassName + "\"");
				}
				
				try
				{
					// The class needs a public parameterless constructor and must implement
					// SSOSessionInitializer. Otherwise the cast throws, and the exception is
					// wrapped below.
					initializer = (SSOSessionInitializer) System.Activator.CreateInstance(initializerClass);
				}
				catch (System.Exception e)
				{
					throw new SSOConfigurationException("Exception activating class: \"" + initializerClassName + "\"", e);
				}
			}
			
			if (initializer == null)
			{
				throw new SSOConfigurationException("configuration error");
			}
			return initializer;
		}
		
		/// <summary> Returns the SSO session for this workstation.  Takes a new_session
		/// variable used to determine if we should
		/// start a new session when none exists.  It uses the session initializer
		/// to find an existing session or to start a new one.
		/// 
		/// </summary>
		/// <param name="new_session"> 
		/// 
		/// </param>
		/// <returns> an instance of the SSOSession class representing the established
		/// SSO session, or null if none exists and no new session was requested.
		/// 
		/// </returns>
		/// <exception cref=""> Throws SSOSystemException if a system exception occurs
		/// while trying to get or start an SSO session.
		/// 
		/// </exception>
		public SSOSession getSSOSession(bool new_session)
		{
			OsUtil.debug("getSSOSession");
			SessionSynchronizer ss = null;
			SSOSession session = null;
			
			try
			{
				// Control the session ssynchonizer instance to guarantee
				// that only one workstation is trying to start a session
				// with the SSO login at a time.
				ss = new SessionSynchronizer();
				// Control is held across both the lookup and the start, so another caller cannot
				// begin a second login in between.
				ss.requestControl(OsUtil.getHardTimeout());
				
				// If an existing session exists, return it.
				System.Object tempObject;
				tempObject = mSessionInitializer.getExistingSession();
				// A returned object that is not an SSOSession throws InvalidCastException here.
				// That is a SystemException and so surfaces as SSOSystemException.
				session = (SSOSession) tempObject;
				// Otherwise, start a new session (if requested to)
				if (session == null)
				{
					// With new_session false and no existing session, null is returned.
					if (new_session == true)
					{
					System.Object tempObject2;
					tempObject2 = mSessionInitializer.startNewSession();
					session = (SSOSession) tempObject2;
					}
				}
			}
			catch (System.SystemException e)
			{
				throw new SSOSystemException(e);
			}
			finally
			{
				// Always release session synchronization
				// control even if an exception is thrown.
				try
				{
					// ss stays null when the SessionSynchronizer constructor itself throws.
					if (ss != null)
					{
						ss.releaseControl();
					}
				}
				catch (System.SystemException e)
				{
					// An exception thrown here replaces any exception already leaving the try
					// block.
					throw new SSOSystemException(e);
				}
			}
			return session;
		}
	}
}
