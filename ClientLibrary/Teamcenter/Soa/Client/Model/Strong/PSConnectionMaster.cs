using System;
using Teamcenter.Soa.Client.Model;

namespace Teamcenter.Soa.Client.Model.Strong
{
    ///<summary>
    /// The 'PSConnectionMaster' type represents 'PSConnectionMaster'.
    ///</summary>
    public class PSConnectionMaster : ItemMaster
    {
        public PSConnectionMaster(SoaType type, String uid) : base(type, uid)
        {
        }
    }
}
