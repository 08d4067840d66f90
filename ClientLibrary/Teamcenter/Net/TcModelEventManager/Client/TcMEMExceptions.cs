using System;
using System.Linq;

namespace Teamcenter.Net.TcModelEventManager.Client
{
    /// <summary>
    /// Base of the error family; each instance carries an integer code read through getErrorCode,
    /// so callers can catch this one type for every variant.
    /// </summary>
    public class TcMEMException : Exception
    {
        /// <summary>
        /// Message-only constructors store -1. A caller may also pass -1 explicitly, so it does not
        /// prove no specific code was given.
        /// </summary>
        private static readonly int GENERIC_ERROR_CODE = -1;

        private int errorCode;

        public TcMEMException(string msg)
            : base(msg)
        {
            this.errorCode = TcMEMException.GENERIC_ERROR_CODE;
        }

        public TcMEMException(int errorNum, string msg)
            : base(msg)
        {
            // Stored as given; no range is checked.
            this.errorCode = errorNum;
        }

        public int getErrorCode()
        {
            return this.errorCode;
        }
    }

    // Thown when the connection to TcMEM fails... 
    public class TcMEMConnectionException : TcMEMException
    {
        public TcMEMConnectionException(string message)
            : base(message)
        {
        }

        public TcMEMConnectionException(int errorNum, string message)
            : base(errorNum, message)
        {
        }
    }

    // Thrown if a TcMEM protocol error is encountered... Basically if the status codes sent 
    // back from TcMEM are unrecognised... or TcMEM sends something it shoudln't to the client
    public class TcMEMProtocolException : TcMEMException
    {
        public TcMEMProtocolException(string msg)
            : base(msg)
        {
        }

        public TcMEMProtocolException(int errorNum, string msg)
            : base(errorNum, msg)
        {
        }
    }

    // Thrown if the client code shows itself to be buggy.... ie. invalid usage of the API, 
    // or failing to catch other exceptions...
    public class TcMEMRuntimeException : TcMEMException
    {
        public TcMEMRuntimeException(string msg)
            : base(msg)
        {
        }

        public TcMEMRuntimeException(int errorNum, string msg)
            : base(errorNum, msg)
        {
        }
    }

    // Thrown if an unrecognised exception is encountered.... some kind of exception that should be handled
    // here but isn't...
    public class TcMEMUnrecognisedException : TcMEMException
    {
        public TcMEMUnrecognisedException(string msg)
            : base(msg)
        {
        }

        public TcMEMUnrecognisedException(int errorNum, string msg)
            : base(errorNum, msg)
        {
        }
    }
}
