using System;
using Teamcenter.Soa.Client.Model;

namespace Teamcenter.Soa.Client.Model.Strong
{
    ///<summary>
    /// The 'ImanVolume' type represents 'ImanVolume'.
    ///</summary>
    public class ImanVolume : POM_object
    {
        public ImanVolume(SoaType type, String uid) : base(type, uid)
        {
        }
    }
}
