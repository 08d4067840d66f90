using System;
using Teamcenter.Soa.Client.Model;

namespace Teamcenter.Soa.Client.Model.Strong
{
    ///<summary>
    /// The 'PSConnectionRevMaster' type represents 'PSConnectionRevMaster'.
    ///</summary>
    public class PSConnectionRevMaster : ItemVersionMaster
    {
        public PSConnectionRevMaster(SoaType type, String uid) : base(type, uid)
        {
        }
    }
}
