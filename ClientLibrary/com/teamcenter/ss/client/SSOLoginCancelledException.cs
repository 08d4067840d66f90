using System;

namespace com.teamcenter.ss.client
{
    /// <summary> SSO Exception Class called when user cancels login </summary>
    [Serializable]
    public class SSOLoginCancelledException : SSOException
    {
        /// <summary> Instantiates a new SSO Login Cancelled exception object</summary>
        public SSOLoginCancelledException()
            : base()
        {
        }

        /// <summary> Instantiates a new SSO Login Cancelled exception object</summary>
        /// <param name="message">error message</param> 
        public SSOLoginCancelledException(String message)
            : base(message)
        {
        }
    }
}
