using System;
using Teamcenter.Soa.Client.Model;

namespace Teamcenter.Soa.Client.Model.Strong
{
    ///<summary>
    /// The 'Part' type represents 'Part'.
    ///</summary>
    public class Part : Item
    {
        public Part(SoaType type, String uid) : base(type, uid)
        {
        }
    }
}
