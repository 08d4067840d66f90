using System;
using com.teamcenter.ss;
using com.teamcenter.ss.util;
namespace com.teamcenter._ss.util.xml
{
/// <summary> * This class is used to do conversion of class types at the encoding
/// * and decoding time, of XML messages.
/// </summary>
	public class ProtocolConverter
	{
		
		/// <summary>
		/// Constructor.
		/// 
		/// </summary>
		/// <param name="targetProtocol"> targeted protocol version. If null passed, the protocol is left unset. </param>
		public ProtocolConverter(string targetProtocol)
		{
			// mConversionNeeded starts false, so a null target leaves conversion off and
			// getProtocol returns null.
			mTargetProt = null;
			setProtocol(targetProtocol);
		}
		
        // Protocol translator between version 1.0 and current version.
        private string v10_OBJECT_WRAPPER = "com.ixrelor.tc.sso.util.ObjectWrapper";
        /// <summary>
        /// Class names used by protocol 1.0 peers. Each pairs with one local type in both
        /// convertForEncode and convertForDecode, and the two methods must list the same pairs for
        /// names to round-trip.
        /// </summary>
        private string v10_SSO_LOGIN_STATUS = "com.ixrelor.tc.sso.SSOLoginStatus";
        private string v10_SSO_SESSION_INFO = "com.ixrelor.tc._sso.SSOSessionInfo";
        private string v10_SSO_TOKEN = "com.ixrelor.tc.sso.SSOToken";
        private string v10_SSO_APP_TOKEN = "com.ixrelor.tc.sso.SSOAppToken";
        private string v10_HTTP_COOKIE_TOKEN = "com.ixrelor.tc.sso.HttpCookieToken";
        private string v10_HTTP_HEADER_TOKEN = "com.ixrelor.tc.sso.HttpHeaderToken";
        private string v10_SSOSTRINGHASHTABLE = "com.ixrelor.tc.sso.SSOStringHashtable";
        private string v10_SSOLOGININPUT = "com.ixrelor.tc.sso.SSOLoginInput";

        /// <summary>
        /// Only the base exception type maps to this name; exception subclasses not listed keep
        /// their own names.
        /// </summary>
        private string v10_EXCEPTION = "java.lang.Exception";
        private string v10_SSOAUTHORIZATIONEXCEPTION = "com.ixrelor.tc.sso.SSOAuthorizationException";
        private string v10_SSOCONFIGURATIONEXCEPTION = "com.ixrelor.tc.sso.SSOConfigurationException";
        private string v10_SSODUPLICATEHANDLEEXCEPTION = "com.ixrelor.tc.sso.SSODuplicateHandleException";
        private string v10_SSOEXCEPTION = "com.ixrelor.tc.sso.SSOException";
        private string v10_SSOINVALIDSESSIONEXCEPTION = "com.ixrelor.tc.sso.SSOInvalidSessionException";
        private string v10_SSOINVALIDTOKENEXCEPTION = "com.ixrelor.tc.sso.SSOInvalidTokenException";
        private string v10_SSOLOGINFAILUREEXCEPTION = "com.ixrelor.tc.sso.SSOLoginFailureException";
        private string v10_SSOSYSTEMEXCEPTION = "com.ixrelor.tc.sso.SSOSystemException";


		/// <summary>
		/// Sets protocol to encode to.
		/// 
		/// </summary>
		/// <param name="targetProtocol"> target protocol version. </param>
		public virtual void  setProtocol(string targetProtocol)
		{
			// A null target is ignored and keeps whatever protocol was set before.
			if (targetProtocol == null)
			{
				return ;
			}

			// Only an exact match with MY_PROTOCOL_VERSION turns conversion off. Any other value,
			// newer or older, turns it on.
			if (MY_PROTOCOL_VERSION.Equals(targetProtocol))
			{
				mTargetProt = MY_PROTOCOL_VERSION;
				mConversionNeeded = false;
			}
			else
			{
				mTargetProt = targetProtocol;
				mConversionNeeded = true;
			}
		} // end of setProtocol


		/// <summary>
		/// Method to determine if conversion is needed before or after encoding.
		/// 
		/// return true if conversion is needed, false otherwise.
		/// </summary>
		public virtual bool conversionNeeded()
		{
			return mConversionNeeded;
		}


		/// <summary>
		/// Determine the current protocol version in use.
		/// 
		/// </summary>
		/// <returns> protocol version string (e.g, "1.1"). </returns>
		public virtual string getProtocol()
		{
			return mTargetProt;
		}


		/// <summary>
		/// Returns the fully qualified name of a class for use by the communication protocol.
		/// </summary>
		/// <param name="currentClass"> fully qualified name of the current implementation of the encoder. </param>
		/// <returns> String fully qualified name of a class. </returns>
		public virtual string convertForEncode(System.Type currentClass)
		{
            string retVal = null;

            // Matching uses exact type equality, so a subclass of a listed type is not translated
            // and goes out under its own name.
            if (mConversionNeeded)
            {
                if (typeof(SSOSessionInfo).Equals(currentClass))
                {
                    retVal = v10_SSO_SESSION_INFO;
                }
                else if (typeof(ObjectWrapper).Equals(currentClass))
                {
                    retVal = v10_OBJECT_WRAPPER;
                }
                else if (typeof(SSOLoginStatus).Equals(currentClass))
                {
                    retVal = v10_SSO_LOGIN_STATUS;
                }
                else if (typeof(SSOToken).Equals(currentClass))
                {
                    retVal = v10_SSO_TOKEN;
                }
                else if (typeof(SSOAppToken).Equals(currentClass))
                {
                    retVal = v10_SSO_APP_TOKEN;
                }
                else if (typeof(HttpCookieToken).Equals(currentClass))
                {
                    retVal = v10_HTTP_COOKIE_TOKEN;
                }
                else if (typeof(HttpHeaderToken).Equals(currentClass))
                {
                    retVal = v10_HTTP_HEADER_TOKEN;
                }
                else if (typeof(SSOStringHashtable).Equals(currentClass))
                {
                    retVal = v10_SSOSTRINGHASHTABLE;
                }
                else if (typeof(SSOLoginInput).Equals(currentClass))
                {
                    retVal = v10_SSOLOGININPUT;
                }
                else if (typeof(Exception).Equals(currentClass))
                {
                    retVal = v10_EXCEPTION;
                }
                else if (typeof(SSOAuthorizationException).Equals(currentClass))
                {
                    retVal = v10_SSOAUTHORIZATIONEXCEPTION;
                }
                else if (typeof(SSOConfigurationException).Equals(currentClass))
                {
                    retVal = v10_SSOCONFIGURATIONEXCEPTION;
                }
                else if (typeof(SSODuplicateHandleException).Equals(currentClass))
                {
                    retVal = v10_SSODUPLICATEHANDLEEXCEPTION;
                }
                else if (typeof(SSOException).Equals(currentClass))
                {
                    retVal = v10_SSOEXCEPTION;
                }
                else if (typeof(SSOInvalidSessionException).Equals(currentClass))
                {
                    retVal = v10_SSOINVALIDSESSIONEXCEPTION;
                }
                else if (typeof(SSOInvalidTokenException).Equals(currentClass))
                {
                    retVal = v10_SSOINVALIDTOKENEXCEPTION;
                }
                else if (typeof(SSOLoginFailureException).Equals(currentClass))
                {
                    retVal = v10_SSOLOGINFAILUREEXCEPTION;
                }
                else if (typeof(SSOSystemException).Equals(currentClass))
                {
                    retVal = v10_SSOSYSTEMEXCEPTION;
                }
            }

            // Spit out class name unchanged otherwise.
            if (mConversionNeeded == false || retVal == null)
            {
                // Unlisted types, and every type when conversion is off, go out as Type.FullName.
                // A null currentClass throws here.
                retVal = currentClass.FullName;
            } // end if
            return retVal;
        }

		/// <summary>
		/// Returns the fully qualified name of a class for use by the implementation (Java implementation).
		/// 
		/// </summary>
		/// <param name="currentClassName"> fully qualified name of the class for use by communication protocol. </param>
		/// <returns> String fully qualified name of a class for use by the implementation (Java implementation). </returns>
		public virtual string convertForDecode(string currentClassName)
		{
            string retVal = null;

            // A null name passes through as null rather than being looked up.
            if (currentClassName == null)
            {
                return null;
            }

            // This is the reverse of convertForEncode: a 1.0 name maps back to the local type's
            // FullName, and unknown names are returned unchanged.
            if (mConversionNeeded)
            {
                if (v10_SSO_SESSION_INFO.Equals(currentClassName))
                {
                    retVal = typeof(SSOSessionInfo).FullName;
                }
                else if (v10_OBJECT_WRAPPER.Equals(currentClassName))
                {
                    retVal = typeof(ObjectWrapper).FullName;
                }
                else if (v10_SSO_LOGIN_STATUS.Equals(currentClassName))
                {
                    retVal = typeof(SSOLoginStatus).FullName;
                }
                else if (v10_SSO_TOKEN.Equals(currentClassName))
                {
                    retVal = typeof(SSOToken).FullName;
                }
                else if (v10_SSO_APP_TOKEN.Equals(currentClassName))
                {
                    retVal = typeof(SSOAppToken).FullName;
                }
                else if (v10_HTTP_COOKIE_TOKEN.Equals(currentClassName))
                {
                    retVal = typeof(HttpCookieToken).FullName;
                }
                else if (v10_HTTP_HEADER_TOKEN.Equals(currentClassName))
                {
                    retVal = typeof(HttpHeaderToken).FullName;
                }
                else if (v10_SSOSTRINGHASHTABLE.Equals(currentClassName))
                {
                    retVal = typeof(SSOStringHashtable).FullName;
                }
                else if (v10_SSOLOGININPUT.Equals(currentClassName))
                {
                    retVal = typeof(SSOLoginInput).FullName;
                }
                else if (v10_EXCEPTION.Equals(currentClassName))
                {
                    retVal = typeof(Exception).FullName;
                }
                else if (v10_SSOAUTHORIZATIONEXCEPTION.Equals(currentClassName))
                {
                    retVal = typeof(SSOAuthorizationException).FullName;
                }
                else if (v10_SSOCONFIGURATIONEXCEPTION.Equals(currentClassName))
                {
                    retVal = typeof(SSOConfigurationException).FullName;
                }
                else if (v10_SSODUPLICATEHANDLEEXCEPTION.Equals(currentClassName))
                {
                    retVal = typeof(SSODuplicateHandleException).FullName;
                }
                else if (v10_SSOEXCEPTION.Equals(currentClassName))
                {
                    retVal = typeof(SSOException).FullName;
                }
                else if (v10_SSOINVALIDSESSIONEXCEPTION.Equals(currentClassName))
                {
                    retVal = typeof(SSOInvalidSessionException).FullName;
                }
                else if (v10_SSOINVALIDTOKENEXCEPTION.Equals(currentClassName))
                {
                    retVal = typeof(SSOInvalidTokenException).FullName;
                }
                else if (v10_SSOLOGINFAILUREEXCEPTION.Equals(currentClassName))
                {
                    retVal = typeof(SSOLoginFailureException).FullName;
                }
                else if (v10_SSOSYSTEMEXCEPTION.Equals(currentClassName))
                {
                    retVal = typeof(SSOSystemException).FullName;
                }
            } 

            // Spit out class name unchanged otherwise.
            if (mConversionNeeded == false || retVal == null)
            {
                retVal = currentClassName;
            }
            return retVal;
        }

        /// <summary>
        /// Returns the singleton instance of ProtocolConverter
        /// 
        /// returns singleton instance of ProtocolConverter
        /// </summary>
        public static ProtocolConverter getConverter()
        {
            // The instance is created with target "1.0", so unless setProtocol is called again,
            // conversion is on and listed types are written under their 1.0 names. It is shared by
            // every encoder, so setProtocol affects all encoding in the process.
            return singleCon;
        }

        /// <summary>
        /// RpcRequestEncoder also writes this value literally as the ver attribute; the two must
        /// agree.
        /// </summary>
        private static string MY_PROTOCOL_VERSION = "1.3";

        // singleton instance to keep the converter light-weight.
        private static ProtocolConverter singleCon = new ProtocolConverter("1.0");

        // Data members...
        private string mTargetProt; // protocol version targeted for translation

        /// <summary>
        /// Also false after construction with a null target.
        /// </summary>
        private bool mConversionNeeded; // flag that indicates if protocol conversion is needed [default false]
	}
}
