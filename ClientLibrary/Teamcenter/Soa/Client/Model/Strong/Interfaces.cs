using System;
using Teamcenter.Soa.Client.Model;

namespace Teamcenter.Soa.Client.Model.Strong
{
    ///<summary>
    /// The 'Interfaces' type represents 'Interfaces'.
    ///</summary>
    public class Interfaces : Item
    {
        public Interfaces(SoaType type, String uid) : base(type, uid)
        {
        }
    }
}
