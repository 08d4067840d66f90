using System;
using Teamcenter.Soa.Client.Model;

namespace Teamcenter.Soa.Client.Model.Strong
{
    ///<summary>
    /// The 'PSConnectionRevision' type represents 'PSConnectionRevision'.
    ///</summary>
    public class PSConnectionRevision : ItemRevision
    {
        public PSConnectionRevision(SoaType type, String uid) : base(type, uid)
        {
        }
    }
}
