using System;

namespace Teamcenter.Soa.Internal.Client.Model
{
    /// <summary>Converts dates between the stubs' local structures and the wire classes.</summary>
    public class TcServerDate
    {
        /// <summary>The date as sent: in universal time (DateTime.MinValue, no date, stays as it is).</summary>
        public static DateTime ToWire(DateTime local)
        {
            return local == DateTime.MinValue ? local : local.ToUniversalTime();
        }

        /// <summary>The date as received, in local time (DateTime.MinValue, no date, stays as it is).</summary>
        public static DateTime ToLocal(DateTime wire)
        {
            return wire == DateTime.MinValue ? wire : wire.ToLocalTime();
        }
    }
}
