namespace Teamcenter.Soa
{
    /// <summary>Names shared by the connection and the service stubs.</summary>
    public class SoaConstants
    {
        /// <summary>The binding of the REST stubs: XML over HTTP POST.</summary>
        public const string REST = "REST";
    }
}

namespace Teamcenter.Kernel { }
