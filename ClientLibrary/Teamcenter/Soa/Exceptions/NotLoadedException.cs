using System;

namespace Teamcenter.Soa.Exceptions
{
    /// <summary>Thrown when a property is read that the server has not sent for the object.</summary>
    public class NotLoadedException : Exception
    {
        public NotLoadedException(string message) : base(message)
        {
        }
    }
}
