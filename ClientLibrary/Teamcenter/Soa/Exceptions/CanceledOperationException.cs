using System;

namespace Teamcenter.Soa.Exceptions
{
    /// <summary>Thrown when the user cancels an operation, e.g. the login prompt.</summary>
    public class CanceledOperationException : Exception
    {
        public CanceledOperationException(string message) : base(message)
        {
        }
    }
}
