using System;
using Teamcenter.Soa.Client.Model;

namespace Teamcenter.Soa.Client.Model.Strong
{
    ///<summary>
    /// The 'PSConnection' type represents 'PSConnection'.
    ///</summary>
    public class PSConnection : Item
    {
        public PSConnection(SoaType type, String uid) : base(type, uid)
        {
        }
    }
}
