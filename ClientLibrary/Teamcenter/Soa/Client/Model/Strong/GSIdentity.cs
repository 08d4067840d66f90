using System;
using Teamcenter.Soa.Client.Model;

namespace Teamcenter.Soa.Client.Model.Strong
{
    ///<summary>
    /// The 'GSIdentity' type represents 'GSIdentity'.
    ///</summary>
    public class GSIdentity : POM_object
    {
        public GSIdentity(SoaType type, String uid) : base(type, uid)
        {
        }
    }
}
