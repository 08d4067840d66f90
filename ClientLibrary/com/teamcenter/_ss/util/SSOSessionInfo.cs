using System;
using System.Globalization;
using System.Collections;
using com.teamcenter.ss.util;
using SSOLoginInput = com.teamcenter.ss.SSOLoginInput;

namespace com.teamcenter._ss.util
{
	/// <summary>
	///  This container class is essentially a struct for a data encapsulator.
	/// </summary>
	public class SSOSessionInfo : ConstructorReflectional
	{
		/// <summary>
		/// Accessor for session information
		/// </summary>
		public virtual System.String getHandle()
		{
			return mSessionHandle;
		}
		
		/// <summary>
		/// Accessor for credential locale information.
		/// </summary>
		
		public virtual System.Globalization.CultureInfo getLocale()
		{
			return mLocale;
		}
		
		
		/// <summary>
		/// Accessor for the (possibly) distinct application user id, which
		/// should be used to generate tickets, if present.
		/// </summary>
		public virtual System.String getAppUserId()
		{
			return mAppUserId;
		}
		
		/// <summary>
		/// Accessor for login credentials.
		/// </summary>
		public virtual SSOLoginInput getCredentials()
		{
			return mCreds;
		}

        /// <summary>
        /// Returns the properties from which this object can be reconstructed.
        /// </summary>
        public virtual System.Collections.ArrayList getConstructionalProperties()
		{
            // The order and wrapping match the constructor taking (string, ObjectWrapper,
            // SSOLoginInput, ObjectWrapper). The wrappers carry the declared type alongside a
            // value that may be null.
            System.Collections.ArrayList properties = System.Collections.ArrayList.Synchronized(new System.Collections.ArrayList(4));
			properties.Add(mSessionHandle);
			properties.Add(new ObjectWrapper(typeof(CultureInfo), mLocale));
			properties.Add(mCreds);
			properties.Add(new ObjectWrapper(typeof(String), mAppUserId));
			return properties;
		}
		
		
		
		/// <param name="handle">
		///		Information about the current session -- MANDATORY
		/// </param>
		/// <param name="locale">
		///		Locale information in Locale format.  MANDATORY.
		/// </param>
		/// <param name="creds">
		///		Information from the login page, as a CCC tuple -- OPTIONAL
        ///     Possibly null--if not the user's user id creds are used.
		/// </param>
        /// <param name="appUserId">
        ///    Possibly null, if absent, use the login user id as a fallback.
        /// </param>
        public SSOSessionInfo(System.String handle, System.Globalization.CultureInfo locale, SSOLoginInput creds, System.String appUserId)
		{
			// No argument is checked. A null handle or locale is stored as given.
			mSessionHandle = handle;
			mLocale = locale;
			mCreds = creds;
            mAppUserId = appUserId;
        }
		
		/// <param name="handle">
		///		Information about the current session -- MANDATORY
		/// </param>
		/// <param name="locale">
		///		Wrapped locale information -- MANDATORY
		/// </param>
		/// <param name="creds">
		///		Information from the login page, as a CCC tuple -- OPTIONAL
		/// </param>
		/// <param name="appUserId">
		///		Wrapped application user id -- OPTIONAL
		/// </param>
        public SSOSessionInfo(System.String handle, ObjectWrapper locale, SSOLoginInput creds, ObjectWrapper appUserId)
            : this(handle, locale.getLocale(), creds, appUserId.getString())
		{
		}

		
		// immutable properties effectively denoting a current session.
		private System.String mSessionHandle; // mandatory
		/// <summary>
		/// Only the constructor assigns these fields.
		/// </summary>
		private System.Globalization.CultureInfo mLocale; // mandatory
		private SSOLoginInput mCreds; // optional, should default to username/pw of user id
		private System.String mAppUserId; // optional, but is present is used in preference for ticket creation for this session

	}
}
