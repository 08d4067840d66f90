using System;
using Teamcenter.Soa.Client.Model;

namespace Teamcenter.Soa.Client.Model.Strong
{
    ///<summary>
    /// The 'SubUsageProxy' type represents 'SubUsageProxy'.
    ///</summary>
    public class SubUsageProxy : RuntimeBusinessObject
    {
        public SubUsageProxy(SoaType type, String uid) : base(type, uid)
        {
        }
    }
}
