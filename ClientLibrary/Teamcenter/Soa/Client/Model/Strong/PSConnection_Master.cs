using System;
using Teamcenter.Soa.Client.Model;

namespace Teamcenter.Soa.Client.Model.Strong
{
    ///<summary>
    /// The 'PSConnection_Master' type represents 'PSConnection_Master'.
    ///</summary>
    public class PSConnection_Master : Item_Master
    {
        public PSConnection_Master(SoaType type, String uid) : base(type, uid)
        {
        }
    }
}
